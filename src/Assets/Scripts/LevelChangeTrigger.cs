using System;
using UnityEngine;

[Serializable]
public class Nextlevel : MonoBehaviour
{
	//Allow the name of the new level to be set in the inspector
	public string levelToLoad;

	/// <summary>
	/// Fires for any collider entering, with no check of what hit it.
	/// </summary>
	public virtual void OnTriggerEnter(Collider hit)
	{
		Application.LoadLevel(levelToLoad);
	}

	public virtual void Main() { }
}
