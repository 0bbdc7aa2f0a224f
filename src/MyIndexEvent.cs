/*
 * Names two event kinds, numbered zero and one in declaration order.
 */
using UnityEngine;

public enum MyIndexEvent
{
    destryoableObjectDestroyed,
    endGame
}
