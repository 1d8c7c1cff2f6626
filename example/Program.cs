// Example: a POS program paying an order with the DravezaPosAgent control.
// Usage: Example.exe ORDER_NO AMOUNT
using System;
using System.Reflection;
using AxTorleLix;
using TorleLix;

static class Program {
    
    static void Main(string[] args) {
        var control = new AxDravezaPosAgent();
        // On Windows, AxHost creates the control from its CLSID and the wrapper takes it in AttachInterfaces
        // and CreateSink. Mono's AxHost has no COM, so this example does that part: it hands the wrapper
        // the stand-in agent and advises the wrapper's event multicaster to it.
        var agent = new DravezaPosAgentClass();
        typeof(AxDravezaPosAgent).GetField("ocx", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control, agent);
        agent.Advise(new AxDravezaPosAgentEventMulticaster(control));
        
        control.OnApprovalEnd += (sender, e) => Console.WriteLine("OnApprovalEnd: order " + control.outOrderNo);
        control.inOrderNo = args[0];
        control.inTranAmtNEWPOS = args[1];
        Console.WriteLine("Init: " + control.Init());
        Console.WriteLine("DRAVEZA_Approval: " + control.DRAVEZA_Approval());
        Console.WriteLine("outOrderNo: " + control.outOrderNo + ", outTranAmtNEWPOS: " + control.outTranAmtNEWPOS);
        control.DRAVEZA_Approval_Event();
    }
}
