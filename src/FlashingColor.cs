/*
 * Flips flag about once per second of game time: each time Time.time passes rate, rate moves one
 * second later.
 */
using System;
using UnityEngine;

[Serializable]
public class FlashingColor : MonoBehaviour
{
    private bool flag;
    private float rate = 1;
    public GameObject @object;

    public virtual void Update()
    {
        if (Time.time > rate)
        {
            this.flag = !this.flag;
            this.rate = this.rate + 1;
        }
    }

    public virtual void Main()
    {
    }
}
