/*
 * Registers "The Hermit" card for the Arcana mod; the generic argument makes HermitHandler the
 * effect type tied to this card, while gun and stats stay untouched.
 */
using UnityEngine;
using UnboundLib;
using UnboundLib.Cards;
using Photon.Pun;
using ModsPlus;
using ForceGravity;

public class HermitCard : CustomEffectCard<HermitHandler>
{
        public override CardDetails Details
        {
                get
                {
                        return new CardDetails
                        {
                                Title = "The Hermit",
                                ModName = "Arcana"
                        };
                }
        }

        public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers)
        {
                // Marks the card as one a player may not take twice.
                cardInfo.allowMultiple = false;
        }

}
