namespace DorleTro.GeometryAnalyzer.Models;

public class CutInfo;
