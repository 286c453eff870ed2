/*
 * Models a pocket turnback. The occupation time is the sum of two movements over the same path
 * (sp1 + crossover + sp2 + train length) at the crossover limit, plus the global interchange time
 * and the dwell. The first movement uses acceleration and braking on the negated pocket grade, and
 * the second uses the grade as given. DistanceToCrossover maps to sp1 and DistanceToStop to sp2.
 * Var methods hand one field by reference to a sweep function, converting km/h to m/s for the
 * speed limit.
 */
using System.Collections.Generic;
using System;

namespace Jaldavo.Transportation.URCS.Components
{
    /// <summary>
    /// Pocket Turnback
    /// </summary>
    [Serializable]
    public class CPocketTurnback : CPlace
    {
        /// <summary>
        /// Pocket Line Gradient
        /// </summary>
        private double Gp;
        /// <summary>
        /// 折返道岔长度 
        /// </summary>
        private double sc;
        /// <summary>
        /// 列车出清**折返信号机至道岔前端容许接车信号机处的运行距离 
        /// </summary>
        private double sp1;
        /// <summary>
        /// 列车出清道岔后端安全限制区段至进站折返道岔始端停车处的运行距离 
        /// </summary>
        private double sp2;
        /// <summary>
        /// 折返停站时间，秒（s）
        /// </summary>
        private int td;
        /// <summary>
        /// Crossover Speed Limit
        /// </summary>
        private double vc;
        
        public double GradePocket
        {
            get
            {
                return this.Gp;
            }
            set
            {
                this.Gp = value;
            }
        }
        public int DwellTime
        {
            get
            {
                return this.td;
            }
            set
            {
                this.td = value;
            }
        }
        public double CrossoverLength
        {
            get
            {
                return this.sc;
            }
            set
            {
                this.sc = value;
            }
        }
        public double DistanceToCrossover
        {
            get
            {
                return this.sp1;
            }
            set
            {
                this.sp1 = value;
            }
        }
        /// <summary>
        /// km/h outside, m/s in vc. vc divides the path length in both movements, so zero gives an
        /// infinite time.
        /// </summary>
        public double CrossoverSpeedLimit
        {
            get
            {
                return this.vc * 3.6;
            }
            set
            {
                this.vc = value / 3.6;
            }
        }
        public double DistanceToStop
        {
            get
            {
                return this.sp2;
            }
            set
            {
                this.sp2 = value;
            }
        }
        
        /// <summary>
        /// Parametric Equations
        /// from
        /// 《高峰期间地铁折返过程能力研究》
        /// 《都市快轨交通》， 2009，22（2）
        /// </summary>
        /// <returns></returns>
        public override double CalTs(CGlobal global, CTrain train)
        {
            double lengthtrain = train.Length;
            double Aleft = train.GetA(-Gp);
            double Bleft = train.GetB(-Gp);
            // t1 covers the path at vc with an acceleration and a braking allowance, then
            // subtracts the time to cover sp1 from rest at Bleft; for sp1 = 0 nothing is
            // subtracted. Both movements share the same path sum, so changing sc, sp1 or sp2 moves
            // t1 and t2 together.
            double t1 = (sp1 + sc + sp2 + lengthtrain) / vc + vc / (2 * Aleft) + vc / (2 * Bleft) - Math.Sqrt(2 * sp1 / Bleft);

            double tr = global.InterchangeTime;

            double Aright = train.GetA(Gp);
            double Bright = train.GetB(Gp);
            // The second movement has no subtraction, so with Gp = 0, where both movements use the
            // same rates, t2 exceeds t1 by exactly sqrt(2 * sp1 / B).
            double t2 = (sp1 + sc + sp2 + lengthtrain) / vc + vc / (2 * Aright) + vc / (2 * Bright);

            // Example: t1 = 60, t2 = 65, InterchangeTime 10 and dwell 30 give 165 s.
            double ts = t1 + tr + t2 + this.td;
            return ts;
        }

        public override PlaceType GetPlaceType()
        {
            return PlaceType.PocketTurnback;
        }

        public  List<SAResult> VarCrossoverLength(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.sc, lower, upper);
        }
        public  List<SAResult> VarCrossoverSpeedLimit(SAdFunction f, double lower, double upper)
        {
            // Bounds come in km/h and are divided by 3.6. Each returned x is multiplied back
            // before the struct is stored again in its slot.
            List<SAResult> saResult = f.Invoke(ref this.vc, lower / 3.6, upper / 3.6);
            for (int i = 0; i < saResult.Count; i++)
            {
                SAResult result;
                result.x = saResult[i].x * 3.6;
                result.headway = saResult[i].headway;
                result.lineCap = saResult[i].lineCap;
                result.designCap = saResult[i].designCap;
                result.achieveCap = saResult[i].achieveCap;

                saResult[i] = result;
            }
            return saResult;
        }
        public  List<SAResult> VarDistanceToCrossover(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.sp1, lower, upper);
        }
        public  List<SAResult> VarDistanceToStop(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.sp2, lower, upper);
        }
        public  List<SAResult> VarDwellTime(SAiFunction f, int lower, int upper)
        {
            return f.Invoke(ref this.td, lower, upper);
        }
        public  List<SAResult> VarGradePocket(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.Gp, lower, upper);
        }
    }
}
