/*
 * Builds a U-beam input entry from optional command-line arguments, adds it to the session's
 * project data, then prints the beam height and notes file path that data reports.
 */
using BridgeData;
using DataShared;
using System;
using System.Globalization;

// Usage: [beam height] [notes name], for example 1.75 deck
Data input = new Data { Name = BridgeProjectSession.UBEAMINPUT };
// Parsing with the invariant culture means "1.75" needs a dot in any locale.
if (args.Length > 0) input.DataDict["beam_height"] = double.Parse(args[0], CultureInfo.InvariantCulture);
if (args.Length > 1) input.DataDict["notes"] = args[1];

BridgeProjectData data = BridgeProjectSession.Instance().PrjData;
data.InputDataList.Add(input);
Console.WriteLine(data.BeamHeight.ToString(CultureInfo.InvariantCulture));
Console.WriteLine(data.SelectedNoteFilePath);
