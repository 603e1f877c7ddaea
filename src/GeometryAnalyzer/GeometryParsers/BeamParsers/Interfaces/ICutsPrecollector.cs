using DorleTro.GeometryAnalyzer.Models;
using System.Collections.Generic;

namespace DorleTro.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

public interface ICutsPrecollector
{
    List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur);
}
