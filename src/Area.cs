/*
 * Names the regions a shot can land in; each comment gives the value's index.
 */
using UnityEngine;

public enum Area
{
    Top, //0
    Left, //1
    Right, //2
    Normal, //3
    CornerLeft, //4
    CornerRight,//5
    None//6
    
}
