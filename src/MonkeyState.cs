/*
 * Lists the monkey's states; None is zero, so an unset field starts there.
 */
using UnityEngine;

public enum MonkeyState
{
    None,
    Moving,
    Destroying,
    Scared
}
