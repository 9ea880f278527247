// Stand-in for the Spine runtime plug-in (Spine, Spine.Unity): only its delegate types and empty parameter types.
namespace Spine {
    /// <summary>
    /// These are empty classes here, unlike Spine's, which carry track, animation and event data.
    /// </summary>
    public class TrackEntry {
    }

    public class Event {
    }

    public class AnimationState {
        public delegate void TrackEntryDelegate(TrackEntry trackEntry);
        public delegate void TrackEntryEventDelegate(TrackEntry trackEntry, Event e);
    }
}

namespace Spine.Unity {
    public interface ISkeletonAnimation {
    }

    public class MeshGeneratorBuffers {
    }

    public class SkeletonRendererInstruction {
    }

    public delegate void UpdateBonesDelegate(ISkeletonAnimation animated);
    public delegate void MeshGeneratorDelegate(MeshGeneratorBuffers buffers);

    public class SkeletonRenderer : UnityEngine.MonoBehaviour {
        public delegate void SkeletonRendererDelegate(SkeletonRenderer skeletonRenderer);
        public delegate void InstructionDelegate(SkeletonRendererInstruction instruction);
    }
}
