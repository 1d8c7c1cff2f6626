/*
 * Checks the AxDravezaPosAgent wrapper against a DravezaPosAgentClass agent that Attach puts in
 * place by reflection. The tests cover several things: calls made with no agent throw
 * AxHost.InvalidActiveXStateException, properties pass both ways, and the approval calls return 0
 * and copy inOrderNo to outOrderNo. They also check that events arrive in order with the control
 * as sender, that DRAVEZA_FileDelete returns 0 or -1, and that ShowAboutBox works.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using AxTorleLix;
using TorleLix;
using Xunit;

public class AxDravezaPosAgentTests {
    
    // Does AxHost's part, which Mono lacks: hands the wrapper its agent and advises its events to it.
    private static AxDravezaPosAgent Attach(DravezaPosAgentClass agent) {
        var control = new AxDravezaPosAgent();
        // If the private field named ocx is missing, GetField returns null and SetValue throws
        // NullReferenceException. Without the Advise that follows, DRAVEZA_Approval_Event would
        // raise nothing on the control, because the agent raises events only on its sinks.
        typeof(AxDravezaPosAgent).GetField("ocx", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control, agent);
        agent.Advise(new AxDravezaPosAgentEventMulticaster(control));
        return control;
    }
    
    [Fact]
    public void WithNoAgentEveryCallThrows() {
        var control = new AxDravezaPosAgent();
        // Covers three paths: a property getter, a property setter and a method call.
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.outOrderNo);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.inOrderNo = "A1001");
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.DRAVEZA_Approval());
    }
    
    [Fact]
    public void FieldsOfEveryPartPassThroughToTheAgent() {
        var agent = new DravezaPosAgentClass();
        var control = Attach(agent);
        // These names come from far-apart stretches of the property list, so a single passing test
        // reaches many parts of it.
        control.inUniqueNum = "U1";
        control.inCIData = "C1";
        control.inInvertedRate = "1.25";
        control.inHospitalYN = "Y";
        control.inPaycoType = "P";
        Assert.Equal(new[] { "U1", "C1", "1.25", "Y", "P" },
            new[] { agent.inUniqueNum, agent.inCIData, agent.inInvertedRate, agent.inHospitalYN, agent.inPaycoType });
        // Goes the other way: values are written straight into the agent, so the control's getters
        // must read them live from the agent.
        agent.outStoreData = "S";
        agent.outPayGubun = "G";
        agent.outCommissionNumber = "N";
        agent.outCardType = "T";
        agent.outPaycoCouponAmt = "100";
        Assert.Equal(new[] { "S", "G", "N", "T", "100" },
            new[] { control.outStoreData, control.outPayGubun, control.outCommissionNumber, control.outCardType, control.outPaycoCouponAmt });
    }
    
    [Fact]
    public void CallsReturnTheAgentsCodeAndAnswer() {
        var control = Attach(new DravezaPosAgentClass());
        var answered = new Dictionary<string, Func<short>> {
            { "DRAVEZA_Approval", control.DRAVEZA_Approval },
            { "DRAVEZA_Approval_Unit", control.DRAVEZA_Approval_Unit },
            { "DRAVEZA_ICApproval", control.DRAVEZA_ICApproval },
            { "Multivan_Approval", control.Multivan_Approval },
            { "DRAVEZA_CJApproval", control.DRAVEZA_CJApproval },
            { "DRAVEZA_SSGPay", control.DRAVEZA_SSGPay },
            { "DRAVEZA_CashIC", control.DRAVEZA_CashIC },
            { "DRAVEZA_SelectApproval", control.DRAVEZA_SelectApproval },
            { "DRAVEZA_LastTradeData", control.DRAVEZA_LastTradeData },
            { "DRAVEZA_AgentInfoSet", control.DRAVEZA_AgentInfoSet },
        };
        // Each method's name is set as the order number before that method runs. If a method did
        // not copy, outOrderNo would still hold the previous key, for example "DRAVEZA_Approval"
        // after DRAVEZA_Approval_Unit, and the assert would fail.
        foreach (var call in answered) {
            control.inOrderNo = call.Key;
            Assert.Equal(0, call.Value());
            Assert.Equal(call.Key, control.outOrderNo);
        }
        // These calls skip Answer, so only their return code is checked.
        foreach (var call in new Func<short>[] { control.Init, control.SetLogPath, control.SetInfoPath, control.DRAVEZA_Agent_Stop, control.Agent_Exit }) {
            Assert.Equal(0, call());
        }
    }
    
    [Fact]
    public void ApprovalEventRaisesChangedThenEndFromTheControl() {
        var control = Attach(new DravezaPosAgentClass());
        var raised = new List<string>();
        EventHandler removed = (sender, e) => raised.Add("removed");
        control.OnApprovalChanged += (sender, e) => raised.Add(sender == control ? "changed" : "changed by another");
        control.OnApprovalEnd += (sender, e) => raised.Add(sender == control ? "end" : "end by another");
        // Adding and then removing this handler checks that removal works; if it did not, raised
        // would gain "removed".
        control.OnApprovalEnd += removed;
        control.OnApprovalEnd -= removed;
        // Attach advises one sink, so exactly two entries are expected: OnApprovalChanged first,
        // then OnApprovalEnd.
        Assert.Equal(0, control.DRAVEZA_Approval_Event());
        Assert.Equal(new[] { "changed", "end" }, raised);
    }
    
    [Fact]
    public void FileDeleteRemovesTheFileOrSaysThereIsNone() {
        var control = Attach(new DravezaPosAgentClass());
        // GetTempFileName creates an empty file, so the first delete finds it. The second finds
        // nothing and gets -1.
        string path = Path.GetTempFileName();
        Assert.Equal(0, control.DRAVEZA_FileDelete(path));
        Assert.False(File.Exists(path));
        Assert.Equal(-1, control.DRAVEZA_FileDelete(path));
    }
    
    [Fact]
    public void ShowAboutBoxGoesToTheWrappersAboutBox() {
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxDravezaPosAgent().ShowAboutBox());
        // Only the absence of an exception is checked, because AboutBox in DravezaPosAgentClass
        // has an empty body.
        Attach(new DravezaPosAgentClass()).ShowAboutBox();
    }
}
