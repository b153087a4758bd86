/*
 * Declares ModelAction with only an empty public constructor and no state.
 */
using UnityEngine;

public class ModelAction
{
    public ModelAction() { }
}
