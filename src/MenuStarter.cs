using UnityEngine;

public class MenuStarter : MonoBehaviour {

	// Use this for initialization
	void Start () {
        // CanvasSwitcher.instance must already be assigned when this Start runs, or this line
        // throws a NullReferenceException.
        CanvasSwitcher.instance.showScreen("MAIN", true);
	}
}
