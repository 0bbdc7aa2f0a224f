/*
 * Lists phanphy states; none is zero, the default for an unset value.
 */
using UnityEngine;

public enum PhanphyState
{
    none,
    moving,
    repairing,
}
