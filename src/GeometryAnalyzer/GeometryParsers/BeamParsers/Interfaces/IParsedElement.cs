namespace DorleTro.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

public interface IParsedElement;
