// Stand-in for the Rewired input plug-in, which no registry serves. BossPhaseHit imports its
// namespace and calls nothing of it, so the namespace is all there is.
namespace Rewired { }
