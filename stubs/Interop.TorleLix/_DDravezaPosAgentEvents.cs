// Stand-in for the _DDravezaPosAgentEvents event interface of Interop.TorleLix.dll, the interop
// assembly that tlbimp makes from the DravezaPosAgent control's type library; no registry serves it.
// It holds only the events that AxDravezaPosAgentEventMulticaster implements.
namespace TorleLix {
    
    public interface _DDravezaPosAgentEvents {
        
        void OnApprovalEnd();
        
        void OnApprovalChanged();
    }
}
