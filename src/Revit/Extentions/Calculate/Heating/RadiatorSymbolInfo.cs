/*
 * Pairs a Revit family symbol with power and length values, and renders all three as one
 * semicolon-separated key=value string.
 */
using Autodesk.Revit.DB;

namespace DorleTro.Revit.Extentions.Calculate.Heating
{
    public class RadiatorSymbolInfo
    {
        public FamilySymbol symbol;
        public double Power;
        public double Length;

        public RadiatorSymbolInfo(FamilySymbol symbol,double Power,double Length)
        { 
            this.symbol = symbol;
            this.Power = Power;
            this.Length = Length;
        }

        public override string ToString()
        {
            // A null symbol throws here, and the doubles are formatted in the current culture.
            return "symbolId=" + symbol.Id.ToString() +";Power="+Power.ToString()+";Length="+Length.ToString() ;
        }
    }
}
