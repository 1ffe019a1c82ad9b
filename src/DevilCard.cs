/*
 * Registers "The Devil" card for the Arcana mod; it leaves gun and player stats untouched.
 */
using UnityEngine;
using UnboundLib;
using UnboundLib.Cards;
using Photon.Pun;
using ModsPlus;
using ForceGravity;

public class DevilCard : SimpleCard
{
        public override CardDetails Details
        {
                get
                {
                        // Built anew on each read, with only the title and mod name set.
                        return new CardDetails
                        {
                                Title = "The Devil",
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
