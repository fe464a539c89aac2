/*
 * Checks that a second LoadFirst call keeps the session that Instance already returned, and that
 * its project data is a BridgeProjectData.
 */
using BridgeData;
using Xunit;

public class BridgeProjectSessionTests
{
    [Fact]
    public void LoadFirstCreatesTheOneSessionThatInstanceReturns()
    {
        BridgeProjectSession.LoadFirst();
        BridgeProjectSession session = BridgeProjectSession.Instance();
        BridgeProjectSession.LoadFirst();

        Assert.Same(session, BridgeProjectSession.Instance());
        Assert.IsType<BridgeProjectData>(session.PrjData);
    }
}
