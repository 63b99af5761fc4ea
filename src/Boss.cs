using UnityEngine;

/// <summary>
/// The boss of a world. The one in the scene becomes instance when Unity calls its Awake.
/// </summary>
public class Boss : MonoBehaviour {

    public static Boss instance;

    public bool isHit;
    public bool jump;

    private void Awake(){
        instance = this;
    }
}
