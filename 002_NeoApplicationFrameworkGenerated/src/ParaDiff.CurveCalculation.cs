/*
 * Turns five form inputs into positions for five global curve tags, scaled by the shared Scale
 * tag, and sets all five to zero when Scale is not positive.
 */
using Neo.ApplicationFramework.Generated;
using System;

namespace Neo.ApplicationFramework.Generated{
    public partial class ParaDiff : Neo.ApplicationFramework.Controls.Controls.Form {
		/// <summary>
		/// 曲线值计算
		/// </summary>
        private void CurveCalculation(){
            
            // Each value is converted to double so the division by Scale is done in floating
            // point.
            double a1Value = Convert.ToDouble(this.a1.Value);
            double v1Value = Convert.ToDouble(this.v1.Value);
            double a2Value = Convert.ToDouble(this.a2.Value);
            double v2Value = Convert.ToDouble(this.v2.Value);
            double kuValue = Convert.ToDouble(this.ku.Value);

            if( Globals.Tags.Scale.Value > 0 ){
            Globals.Tags.a1kurve.Value = 300 - (int)(a1Value / Globals.Tags.Scale.Value * 200);
            // The b tags add ten per unit of v before the int cast truncates: Scale 10, a1 5 and
            // v1 2 give 100 plus 20, so b1kurve is 180 and a1kurve is 200.
            Globals.Tags.b1kurve.Value = 300 - (int)(a1Value / Globals.Tags.Scale.Value * 200 + v1Value * 10);
            Globals.Tags.a2kurve.Value = 300 - (int)(a2Value / Globals.Tags.Scale.Value * 200);
            Globals.Tags.b2kurve.Value = 300 - (int)(a2Value / Globals.Tags.Scale.Value * 200 + v2Value * 10);
            Globals.Tags.kukurve.Value = 300 - (int)(kuValue / Globals.Tags.Scale.Value * 200);
            }else{
            Globals.Tags.a1kurve.Value = 0;
            Globals.Tags.b1kurve.Value = 0;
            Globals.Tags.a2kurve.Value = 0;
            Globals.Tags.b2kurve.Value = 0;
            Globals.Tags.kukurve.Value = 0;
            }

        }
    }
}
