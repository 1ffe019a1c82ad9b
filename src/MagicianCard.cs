/*
 * Registers "The Magician" card for the Arcana mod without touching gun or player stats.
 */
using UnityEngine;
using UnboundLib;
using UnboundLib.Cards;
using Photon.Pun;
using ModsPlus;
using ForceGravity;

public class MagicianCard : SimpleCard
{
        public override CardDetails Details
        {
                get
                {
                        // A new CardDetails on each read, with only the title and mod name filled
                        // in.
                        return new CardDetails
                        {
                                Title = "The Magician",
                                ModName = "Arcana"
                        };
                }
        }

        public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers)
        {
                // Disallows more than one copy per player.
                cardInfo.allowMultiple = false;
        }

}
