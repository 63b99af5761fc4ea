using UnityEngine;

public class BossPhaseJump : StateMachineBehaviour
{
    
    public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) {   
        // Jumping stays blocked for as long as this state plays.
        Boss.instance.jump = false;        
    }
    
    //OnStateExit is called when a transition ends and the state machine finishes evaluating this state
    public override void OnStateExit (Animator animator, AnimatorStateInfo stateInfo, int layerIndex) {
        // Re-enabled when the transition out finishes, not when it starts.
        Boss.instance.jump = true;
    }
        
}
