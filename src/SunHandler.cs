/*
 * The effect type used by SunCard, adding nothing to CardEffect.
 */
using Sonigon;
using UnityEngine;
using UnboundLib;
using ModsPlus;
using Photon.Pun;
using ForceGravity;

public class SunHandler : CardEffect
{
}
