using System;
using System.Linq;
using Autodesk.Revit.DB;
using DorleTro.CommonControls.HelperClasses;
using DorleTro.Example;
using DorleTro.Geometry;
using DorleTro.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;

var lines = JsonDeserializer<Segment>.DeserializeJsonFromPathList(args.Length > 0 ? args[0] : "lines.json")
    .Select(s => Line.CreateBound(new XYZ(s.Start[0], s.Start[1], s.Start[2]), new XYZ(s.End[0], s.End[1], s.End[2])))
    .ToList();
Console.WriteLine($"lines: {lines.Count}");
Console.WriteLine($"distinct lines: {lines.Distinct(new LineComparer()).Count()}");
Console.WriteLine($"distinct directions: {lines.Distinct(new ParallelLinesDirectionEqualityComparer()).Count()}");
