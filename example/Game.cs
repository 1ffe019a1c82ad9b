#:project ../src/Arcana.csproj
// The game's part: loads the mod's plugin as BepInEx would, then lets one player take every card.
using System;
using ForceGravity;
using ModsPlus;
using UnboundLib.Cards;
using UnityEngine;

new GameObject().AddComponent<ArcanaPlugin>();
Player player = new GameObject().AddComponent<Player>();
foreach (SimpleCard card in CustomCard.cards)
{
        card.OnAddCard(player);
        Console.WriteLine($"{card.Details.ModName}: {card.cardInfo.cardName}, allowMultiple {card.cardInfo.allowMultiple}");
}
foreach (MonoBehaviour component in player.gameObject.components)
{
        Console.WriteLine($"player holds {component.GetType().Name}");
}
