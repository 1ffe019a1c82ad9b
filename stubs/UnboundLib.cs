// Stand-in for UnboundLib: builds a mod's cards and keeps the ones given to the game.
using System.Collections.Generic;
using UnityEngine;

namespace UnboundLib.Cards;

/// <summary>
/// Base of a mod's cards: built once, then added to each player who takes it.
/// </summary>
public abstract class CustomCard : MonoBehaviour
{
        public static readonly List<CustomCard> cards = new List<CustomCard>();

        public CardInfo cardInfo;

        public static void BuildCard<T>() where T : CustomCard
        {
                T card = new GameObject().AddComponent<T>();
                card.cardInfo = card.gameObject.AddComponent<CardInfo>();
                card.cardInfo.cardName = card.GetTitle();
                card.SetupCard(card.cardInfo, new Gun(), new ApplyCardStats(), new CharacterStatModifiers());
                cards.Add(card);
        }

        protected abstract string GetTitle();

        public virtual void SetupCard(CardInfo cardInfo, Gun gun, ApplyCardStats cardStats, CharacterStatModifiers statModifiers)
        {
        }

        public virtual void OnAddCard(Player player)
        {
        }
}
