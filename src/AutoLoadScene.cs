/*
 * Once game time passes loadWaiting seconds, loads the named scene and enables the loadAnimation
 * renderer; isintro, set in Start and cleared on first trigger, makes this happen only once.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

[Serializable]
public class AutoLoadScene : MonoBehaviour
{
    public string loadSceneName;
    public GameObject loadAnimation;
    public double loadWaiting = 3;
    
    private bool isintro;
    
    public virtual void LoadNextScene()
    {
        // An empty name only logs the active scene's name and loads nothing.
        if (loadSceneName == string.Empty)
            Debug.Log("Not set LoadScene! (" + SceneManager.GetActiveScene().name + ")");
        else
            SceneManager.LoadScene(loadSceneName);
    }

    public virtual void Start()
    {
        isintro = true;
    }

    public virtual void Update()
    {
        // Time.time counts seconds since the game started, not since this scene loaded.
        if (Time.time > loadWaiting) 
        {
            if (isintro)
            {
                isintro = false;
                LoadNextScene();

                this.loadAnimation.GetComponent<Renderer> ().enabled = true;
            }
        }
    }

    public virtual void Main()
    {
    }
}
