using UnityEngine;

/// <summary>
/// Both hooks are intentionally empty, so this state changes no boss flags.
/// </summary>
public class BossPhaseSpin : StateMachineBehaviour {
    
    /// <summary>
    /// Not assigned or read here.
    /// </summary>
    private BossW1 bossScript;
    
    public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex){}
    
    //OnStateExit is called when a transition ends and the state machine finishes evaluating this state
    public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex){}

}
