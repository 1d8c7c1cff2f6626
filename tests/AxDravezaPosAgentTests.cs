using System.Windows.Forms;
using AxTorleLix;
using Xunit;

public class AxDravezaPosAgentTests {
    
    [Fact]
    public void WithNoAgentEveryCallThrows() {
        var control = new AxDravezaPosAgent();
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.outOrderNo);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.inOrderNo = "A1001");
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.DRAVEZA_Approval());
    }
}
