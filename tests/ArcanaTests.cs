using System.Linq;
using ForceGravity;
using ModsPlus;
using UnboundLib.Cards;
using UnityEngine;
using Xunit;

/// <summary>
/// The mod as the game meets it: started once by the loader, its cards then taken by a player.
/// </summary>
public class ArcanaTests
{
        /// <summary>
        /// Runs once before the tests touch the class, so the cards are built once; a second start
        /// would append five more.
        /// </summary>
        static ArcanaTests()
        {
                new GameObject().AddComponent<ArcanaPlugin>();
        }

        [Fact]
        public void StartGivesTheGameTheFiveArcanaCards()
        {
                Assert.Equal(new[] { "The Devil", "The Hermit", "The Magician", "The Moon", "The Sun" }, CustomCard.cards.Select(card => card.cardInfo.cardName));
                Assert.All(CustomCard.cards, card => Assert.Equal("Arcana", ((SimpleCard)card).Details.ModName));
        }

        [Fact]
        public void EveryCardAllowsOnePickPerPlayer()
        {
                Assert.All(CustomCard.cards, card => Assert.False(card.cardInfo.allowMultiple));
        }

        [Fact]
        public void TheHermitAndTheSunAttachTheirHandlersAndTheDevilAddsNone()
        {
                Player player = new GameObject().AddComponent<Player>();
                // Index 0 is The Devil, 1 The Hermit and 4 The Sun, in Start's build order.
                CustomCard.cards[0].OnAddCard(player);
                CustomCard.cards[1].OnAddCard(player);
                CustomCard.cards[4].OnAddCard(player);
                // Player comes first because the player's GameObject already holds it; the rest
                // follow in call order.
                Assert.Equal(new[] { typeof(Player), typeof(HermitHandler), typeof(SunHandler) }, player.gameObject.components.Select(component => component.GetType()));
        }
}
