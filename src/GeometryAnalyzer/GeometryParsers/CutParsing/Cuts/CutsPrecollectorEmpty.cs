/*
 * Implements ICutsPrecollector by ignoring the parsed element and faces and returning the settable
 * Cuts list, which stays empty unless assigned.
 */
using DorleTro.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using DorleTro.GeometryAnalyzer.Models;
using System.Collections.Generic;

namespace DorleTro.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;

public class CutsPrecollectorEmpty : ICutsPrecollector
{
    public List<CutInfo> CollectPossibleCuts
        (IParsedElement parsedElement,
        List<FaceInfo> allFacesCur)
    {
        // Returns the stored list itself, so callers that change it also change Cuts.
        return Cuts;
    }

    public List<CutInfo> Cuts { get; set; } = [];
}
