/*
 * Clears the boss's shared isHit flag as an animator state is entered or exited.
 */
using UnityEngine;
using Rewired;

public class BossPhaseHit : StateMachineBehaviour {

    // Referência ao BossW1
    private BossW1 bossScript;

    /// <summary>
    /// True clears isHit on entering the state; false keeps it set until the state exits.
    /// </summary>
    public bool stopHitOnEnter;
    
    public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex){
        if(stopHitOnEnter){
            Boss.instance.isHit = false;
        }
    }
    public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex){
        if(!stopHitOnEnter){
            Boss.instance.isHit = false;
        }
    }
}
