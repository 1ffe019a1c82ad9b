// Stand-in for ModsPlus: cards described by their details, and cards that attach an effect to a player.
using UnboundLib.Cards;
using UnityEngine;

namespace ModsPlus;

/// <summary>
/// A card's title and the name of its mod.
/// </summary>
public class CardDetails
{
        public string Title;
        public string ModName;
}

/// <summary>
/// A card that takes its title from its details.
/// </summary>
public abstract class SimpleCard : CustomCard
{
        public abstract CardDetails Details { get; }

        protected override string GetTitle()
        {
                return Details.Title;
        }
}

/// <summary>
/// A card that attaches a T to the player who takes it.
/// </summary>
public abstract class CustomEffectCard<T> : SimpleCard where T : CardEffect
{
        public override void OnAddCard(Player player)
        {
                player.gameObject.AddComponent<T>();
        }
}

/// <summary>
/// An effect that a card attaches to a player.
/// </summary>
public class CardEffect : MonoBehaviour
{
}
