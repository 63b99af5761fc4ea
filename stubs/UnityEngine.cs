// Stand-in for the Unity engine, which hosts the game's scripts and does not run here.
// It holds only the types and members the scripts use, and does nothing of the engine's work.
namespace UnityEngine {

    public class MonoBehaviour {
    }

    public class StateMachineBehaviour {

        public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) {}

        public virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) {}
    }

    public class Animator {
    }

    public struct AnimatorStateInfo {
    }
}
