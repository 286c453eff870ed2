using System;
using Jaldavo.Transportation.Tools;

namespace Jaldavo.Transportation.URCS.Components
{
    /// <summary>
    /// Multirole Place
    /// </summary>
    [Serializable]
    public abstract class CPlace
    {
        private String _name;
        /// <summary>
        /// Occupation Time of Block Section
        /// T(s) = ts + t(link) + td + tr + te
        /// 区间占用时间 T(s) = 上车站出发信号机至下一车站到达信号机的区间运行时间 ts + 列车出清**信号机头部所在位置的时间 t(link)
        ///                    + 车站停站时间、始发折返中转时间 td + 信道空闲检查时间 tr + 系统延时时间 te
        /// </summary>
        /// <returns></returns>
        public abstract double CalTs(CGlobal global, CTrain train);

        public String Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        /// <summary>
        /// Parametric Equations
        /// from
        /// 《高峰期间地铁折返过程能力研究》
        /// 《都市快轨交通》， 2009，22（2）
        /// </summary>
        /// <returns></returns>
        public CapResult CalCap(CGlobal global, CTrain train)
        {
            // The returned headway is the block occupation time from CalTs plus the MarginRate
            // share, in seconds.
            double ts = CalTs(global, train);

            return CalCap(global, train, ts);
        }
        public CapResult CalCap(CGlobal global, CTrain train, double ts)
        {
            CapResult result = new CapResult();

            // Headway(s), Addition branch
            result.headway = ts + ts * global.MarginRate;

            // Capacity of Section(Train/Hour)
            result.lineCap = (int)(3600 / result.headway);

            // Design Capacity
            double designNum = train.GetCap();
            // Design capacity is passengers per hour, each train carrying GetCap() people; a zero
            // headway would make lineCap overflow rather than throw.
            result.designCap = (int)(designNum * result.lineCap);

            // Achieve Capacity
            result.achieveCap = (int)(result.designCap * global.TrainPHF);

            return result;
        }

        public abstract PlaceType GetPlaceType();
    }
}
