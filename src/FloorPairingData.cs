/*
 * Declares a ScriptableObject subclass that has no fields or methods of its own.
 */
using UnityEngine;

public class FloorPairingData : ScriptableObject
{
}
