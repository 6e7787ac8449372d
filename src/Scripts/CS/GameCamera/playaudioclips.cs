/*
 * Each Space press plays the next clip in audioclips on this object's AudioSource and updates a
 * label. Main resets the counter and finds that label by name.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class playaudioclips : MonoBehaviour
{
    public AudioClip[] audioclips;
    public int clipCounter;
    public AudioSource currentAudio;
    public Text counterTEXT;

    public virtual void Update()
    {
        if (Input.GetKeyDown(KeyCode.Space))
        {
            GetComponent<AudioSource>().clip = this.audioclips[this.clipCounter];
            GetComponent<AudioSource>().Play();
            clipCounter++;
            counterTEXT.text = RuntimeServices.op_Addition("SOUND ", clipCounter.ToString()) + " IS CURRENTLY BEING PLAYED";
            // The check comes after the increment, so the label is 1-based: with three clips it
            // shows 1, 2, 3, then the index returns to zero.
            if (clipCounter == audioclips.Length) clipCounter = 0;
        }
    }

    public virtual void Main()
    {
        clipCounter = 0;
        counterTEXT = (Text)GameObject.Find("countertext").GetComponent(typeof(Text));
        counterTEXT.text = RuntimeServices.op_Addition("SOUND ", clipCounter.ToString()) + " IS CURRENTLY BEING PLAYED";
    }
}
