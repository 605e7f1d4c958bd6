/*
 * Declares a component class with no fields or behaviour.
 */
using UnityEngine;

[System.Serializable]
public class score : MonoBehaviour
{
	
}
