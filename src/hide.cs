using UnityEngine;



/// <summary>
/// Start is empty, so attaching this component has no runtime effect.
/// </summary>
public class hide : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {

    }
}
