/*
 * Starts a one-second fade into scene room1 when the pointer is pressed on this object, and plays
 * the SE clip once.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
 
 
 
public class start : MonoBehaviour , IPointerDownHandler
{
    // クリックSE用AudioClip
    public AudioClip SE;
 
    // クリック
    public void OnPointerDown(PointerEventData eventData)
    {
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("room1",1.0f);
		// Uses the AudioSource on this same GameObject.
		GetComponent<AudioSource>().PlayOneShot(SE);
    }
}
