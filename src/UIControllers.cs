/*
 * Switches the "Player"-tagged object between Animator-driven and legacy Animation playback for
 * shooting: a press plays the shoot clip and stores Shoot=10 in PlayerPrefs, and a release waits
 * 0.3 seconds before restoring the Animator and storing 0.
 */
using UnityEngine;
using System.Collections;

public class UIControllers : MonoBehaviour
{
    Animator animator;

    Animation animation;




    // Use this for initialization
    void Start()
    {
        animator = GameObject.FindWithTag("Player").GetComponent<Animator>();
        animation = GameObject.FindWithTag("Player").GetComponent<Animation>();
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void ButtonActions(string btnNmae)
    {
        // Any other name does nothing.
        switch (btnNmae)
        {
            case "ShootDown": ShootDown(); break;
            case "ShootUp": ShootUp(); break;
        }
    }

    public void ShootDown()
    {
        // Cancels any pending release delay, so a quick re-press isn't undone by an earlier
        // release.
        StopAllCoroutines();
        animator.enabled = false;

        animation.enabled = true;

        animation.Play("stand_shoot");


        PlayerPrefs.SetInt("Shoot", 10);
    }

    public void ShootUp()
    {
        StartCoroutine(Shootwait());
    }

    public IEnumerator Shootwait()
    {
        yield return new WaitForSeconds(0.3f);
        animator.enabled = true;
        PlayerPrefs.SetInt("Shoot", 0);
        animation.enabled = false;
    }
}
