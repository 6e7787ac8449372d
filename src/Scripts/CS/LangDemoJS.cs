/*
 * An empty behaviour whose Main method does nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class LangDemoJS : MonoBehaviour
{
	public virtual void Main()
	{
	}
}
