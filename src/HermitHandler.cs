using Sonigon;
using UnityEngine;
using UnboundLib;
using ModsPlus;
using Photon.Pun;
using ForceGravity;

/// <summary>
/// The effect that The Hermit attaches to the player who takes it; it declares no members of its own.
/// </summary>
public class HermitHandler : CardEffect
{
}
