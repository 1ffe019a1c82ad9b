// Stand-in for the game's own behaviours that the cards are set up with and added to.
using UnityEngine;

/// <summary>
/// A card's name and whether a player may pick it more than once.
/// </summary>
public class CardInfo : MonoBehaviour
{
        public string cardName;
        public bool allowMultiple = true;
}

/// <summary>
/// A player's gun.
/// </summary>
public class Gun : MonoBehaviour
{
}

/// <summary>
/// The stats that a card applies.
/// </summary>
public class ApplyCardStats : MonoBehaviour
{
}

/// <summary>
/// A player's stat modifiers.
/// </summary>
public class CharacterStatModifiers : MonoBehaviour
{
}

/// <summary>
/// A player, who takes cards.
/// </summary>
public class Player : MonoBehaviour
{
}
