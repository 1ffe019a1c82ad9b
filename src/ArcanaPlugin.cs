using BepInEx;
using UnboundLib.Cards;

namespace ForceGravity;

/// <summary>
/// The mod's start: BepInEx loads it, and its Start gives the five cards to the game.
/// </summary>
[BepInPlugin("forcegravity.arcana", "Arcana", "1.0.0")]
public class ArcanaPlugin : BaseUnityPlugin
{
        void Start()
        {
                CustomCard.BuildCard<DevilCard>();
                CustomCard.BuildCard<HermitCard>();
                CustomCard.BuildCard<MagicianCard>();
                CustomCard.BuildCard<MoonCard>();
                CustomCard.BuildCard<SunCard>();
        }
}
