/*
 * Names four sound effects numbered zero to three; reordering them changes their numbers.
 */
using UnityEngine;


public enum SfxIndexes
{
    elephantCollision,
    money,
    monkeyScared,
    hammer,
}
