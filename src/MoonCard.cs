/*
 * Registers "The Moon" card for the Arcana mod; SetupCard alters no gun or player stat.
 */
using UnityEngine;
using UnboundLib;
using UnboundLib.Cards;
using Photon.Pun;
using ModsPlus;
using ForceGravity;

public class MoonCard : SimpleCard
{
        public override CardDetails Details
        {
                get
                {
                        // Returned fresh on every access, carrying just the title and mod name.
                        return new CardDetails
                        {
                                Title = "The Moon",
                                ModName = "Arcana"
                        };
                }
        }

        public override void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers)
        {
                // Prevents a player from taking a second copy.
                cardInfo.allowMultiple = false;
        }

}
