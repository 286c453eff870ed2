/*
 * Models a junction with a main line and a side line that share a crossover. The occupation time
 * is a main-line term plus a side-line term, weighted by the share of traffic not on the main
 * line. Braking rates come from the train at each line's grade, and the global interchange time is
 * charged twice within the side-line part. Speeds are stored in m/s and shown in km/h. The Var
 * methods let a sweep function change one field by reference, converting km/h ranges for the three
 * speeds.
 */
using System.Collections.Generic;
using System;

namespace Jaldavo.Transportation.URCS.Components
{
    /// <summary>
    /// Junction Structure
    /// </summary>
    [Serializable]
    public class CJunction : CPlace
    {
        /// <summary>
        /// Main Line Gradient
        /// </summary>
        private double Gjm;
        /// <summary>
        /// Side Line Gradient
        /// </summary>
        private double Gjn;
        /// <summary>
        /// 高速主线安全系数（保险系数）
        /// </summary>
        private double Qm;
        /// <summary>
        /// 低速侧线安全系数（保险系数）
        /// </summary>
        private double Qn;
        /// <summary>
        /// Crossover Length
        /// </summary>
        private double sc;
        /// <summary>
        /// 主线巡航速度
        /// </summary>
        private double vm;
        /// <summary>
        /// 侧线巡航速度 m/s
        /// </summary>
        private double vn;
        /// <summary>
        /// Crossover Speed Limit
        /// </summary>
        private double vc;
        /// <summary>
        /// Main Line Rate of Traffic
        /// </summary>
        private double r;


        public double GradeMain
        {
            get
            {
                return this.Gjm;
            }
            set
            {
                this.Gjm = value;
            }
        }
        public double GradeSide
        {
            get
            {
                return this.Gjn;
            }
            set
            {
                this.Gjn = value;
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
        /// <summary>
        /// km/h outside, m/s in vm. vm divides the (train length + crossover length) term in CalTs,
        /// so zero makes the time infinite.
        /// </summary>
        public double CruisingSpeedMain
        {
            get
            {
                return this.vm * 3.6;
            }
            set
            {
                this.vm = value / 3.6;
            }
        }
        public double SafetyFactorMain
        {
            get
            {
                return this.Qm;
            }
            set
            {
                this.Qm = value;
            }
        }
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
        public double SafetyFactorSide
        {
            get
            {
                return this.Qn;
            }
            set
            {
                this.Qn = value;
            }
        }
        public double CruisingSpeedSide
        {
            get
            {
                return this.vn * 3.6;
            }
            set
            {
                this.vn = value / 3.6;
            }
        }
        /// <summary>
        /// Share of trains on the main line, used as (1 - r) in CalTs. It is not range-checked, so
        /// values outside 0 to 1 give a side-line weight below zero or above one.
        /// </summary>
        public double RatioMain
        {
            get
            {
                return this.r;
            }
            set
            {
                this.r = value;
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
            // tn is the side-line time: a braking term using Qn and the rate Bn on the side grade,
            // a term in vc, the time to slow from vn to vc, and the time to pass train plus
            // crossover at vc. tm is the main-line time: a braking term using Qm and Bm, plus the
            // time to pass train plus crossover at vm.
            double lengthtrain = train.Length;
            // GetB is called with each line's grade as stored, with no sign change, unlike the
            // front and pocket turnbacks.
            double Bm = train.GetB(Gjm);
            double Bn = train.GetB(Gjn);
            double B = train.BrakeEffect;
            double tn = (Qn - B) * vn / (2 * B * Bn) + vc * vc / (2 * Bn * vn) + (vn - vc) / Bn + (lengthtrain + sc) / vc;
            double tm = Qm * vm / (2 * B * Bm) + (lengthtrain + sc) / vm;
            double tr = global.InterchangeTime;
            // The main-line time is always paid; the side-line time plus two interchange times is
            // weighted by 1 - r. Example: tm = 60, tn = 80, tr = 10 and r = 0.5 give 60 + 0.5 *
            // 100 = 110 s; with r = 1 the result is tm alone.
            double ts = tm + (1 - r) * (tn + 2 * tr);
            return ts;
        }


        public List<SAResult> VarRatioMain(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.r, lower, upper);
        }
        public List<SAResult> VarSafetyFactorMain(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.Qm, lower, upper);
        }
        public List<SAResult> VarSafetyFactorSide(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.Qn, lower, upper);
        }
        public List<SAResult> VarGradeSide(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.Gjn, lower, upper);
        }
        public List<SAResult> VarGradeMain(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.Gjm, lower, upper);
        }
        public List<SAResult> VarCrossoverLength(SAdFunction f, double lower, double upper)
        {
            return f.Invoke(ref this.sc, lower, upper);
        }
        public List<SAResult> VarCruisingSpeedMain(SAdFunction f, double lower, double upper)
        {
            // The km/h bounds are converted to m/s for the sweep of vm. Each result's x is then
            // converted back by 3.6, and the struct is written back into its slot with the other
            // fields unchanged.
            List<SAResult> saResult = f.Invoke(ref this.vm, lower / 3.6, upper / 3.6);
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
        public List<SAResult> VarCruisingSpeedSide(SAdFunction f, double lower, double upper)
        {
            // Same conversion as VarCruisingSpeedMain, applied to vn.
            List<SAResult> saResult = f.Invoke(ref this.vn, lower / 3.6, upper / 3.6);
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
        public List<SAResult> VarCrossoverSpeedLimit(SAdFunction f, double lower, double upper)
        {
            // Same conversion, applied to the crossover limit vc.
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

        public override PlaceType GetPlaceType()
        {
            return PlaceType.Junction;
        }
    }
}
