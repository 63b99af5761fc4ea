// Does the part of Unity's Animator, which does not run here: it loads the world-1 boss, then
// plays one visit of a boss state for each argument and prints the boss's flags after each hook.
using System;
using System.Reflection;
using UnityEngine;

var boss = new BossW1();
// Unity calls the boss's private Awake when the scene loads.
typeof(Boss).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(boss, null);

foreach (var name in args) {
    StateMachineBehaviour state;
    switch (name) {
        case "hit":
        case "hit-on-enter":
            // An attack in the game hits the boss before the hit state plays.
            Boss.instance.isHit = true;
            state = new BossPhaseHit { stopHitOnEnter = name == "hit-on-enter" };
            break;
        case "jump":
            state = new BossPhaseJump();
            break;
        case "spin":
            state = new BossPhaseSpin();
            break;
        default:
            Console.WriteLine($"{name}: no such state");
            continue;
    }
    var animator = new Animator();
    state.OnStateEnter(animator, default, 0);
    Console.WriteLine($"{name} enter: isHit={Boss.instance.isHit} jump={Boss.instance.jump}");
    state.OnStateExit(animator, default, 0);
    Console.WriteLine($"{name} exit: isHit={Boss.instance.isHit} jump={Boss.instance.jump}");
}
