namespace XMLocal {
    /// <summary>
    /// Pumped once a frame by CSXMApp.Update; nothing sends HTTP yet, so a tick has no work.
    /// </summary>
    public class HttpMgr {
        public void Tick() {
        }
    }
}
