namespace DorleTro.Example;

public class Segment
{
    public double[] Start { get; set; } = [];
    public double[] End { get; set; } = [];
}
