// Does Unity's part: sets up the player, starts the script and presses the buttons named.
using UnityEngine;

var animator = new Animator();
var animation = new Animation();
GameObject.tagged["Player"] = new GameObject(animator, animation);
var ui = new UIControllers();
foreach (var argument in args)
{
    ui.ButtonActions(argument);
    Console.WriteLine($"{argument}: {animator.enabled} {animation.enabled} {animation.clip} {PlayerPrefs.GetInt("Shoot")}");
}
