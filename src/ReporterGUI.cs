/*
 * Forwards each OnGUI call to the Reporter on the same GameObject, looked up once in Awake.
 */
using UnityEngine;


public class ReporterGUI : MonoBehaviour
{
	private Reporter reporter = null;
	// Use this for initialization
	void Awake ()
	{
		reporter = this.gameObject.GetComponent<Reporter> ();

	}

	void OnGUI ()
	{
		reporter.OnGUIDraw ();
	}
}
