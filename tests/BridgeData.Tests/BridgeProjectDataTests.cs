/*
 * Tests how BridgeProjectData reads the entry named UBEAMINPUT. The beam height comes from its
 * beam_height key. The notes file path is built from its notes key and lies under the session's
 * notes directory. Each falls back to zero or an empty string when the key or the entry is
 * missing.
 */
using BridgeData;
using DataShared;
using System.IO;
using Xunit;

public class BridgeProjectDataTests
{
    /// <summary>
    /// A UBEAMTYPE entry goes ahead of the given input, so the lookup has to find the entry by name
    /// rather than by position.
    /// </summary>
    private static BridgeProjectData WithInput(Data input)
    {
        BridgeProjectData data = new BridgeProjectData();
        data.InputDataList.Add(new Data { Name = BridgeProjectSession.UBEAMTYPE });
        data.InputDataList.Add(input);
        return data;
    }

    [Fact]
    public void BeamHeightIsReadFromTheUBeamInputOrIsZero()
    {
        Data input = new Data { Name = BridgeProjectSession.UBEAMINPUT };
        input.DataDict["beam_height"] = 1.75;
        BridgeProjectData data = WithInput(input);

        Assert.Same(input, data.UBeamInputData);
        Assert.Equal(1.75, data.BeamHeight);
        Assert.Equal(0.0, WithInput(new Data { Name = BridgeProjectSession.UBEAMINPUT }).BeamHeight);
        Assert.Null(new BridgeProjectData().UBeamInputData);
        Assert.Equal(0.0, new BridgeProjectData().BeamHeight);
    }

    [Fact]
    public void SelectedNoteFilePathNamesTheNotesFileOrIsEmpty()
    {
        Data input = new Data { Name = BridgeProjectSession.UBEAMINPUT };
        input.DataDict["notes"] = "deck";

        Assert.Equal(Path.Combine(BridgeProjectSession.NotesDirectory, "deck.xml"), WithInput(input).SelectedNoteFilePath);
        Assert.Equal("", WithInput(new Data { Name = BridgeProjectSession.UBEAMINPUT }).SelectedNoteFilePath);
        Assert.Equal("", new BridgeProjectData().SelectedNoteFilePath);
    }
}
