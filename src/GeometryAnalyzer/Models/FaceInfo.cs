namespace DorleTro.GeometryAnalyzer.Models;

public class FaceInfo;
