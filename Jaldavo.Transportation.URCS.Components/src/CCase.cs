/*
 * Bundles the inputs of one capacity case: a CGlobal with the shared settings, a CTrain, and a
 * list of CPlace objects whose subclasses each compute their own occupation time. The XmlInclude
 * attributes let XmlSerializer write and read the concrete place types held in PlaceList, whose
 * element type is abstract.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jaldavo.Transportation.URCS.Components
{
    /// <summary>
    /// 一个完整的项目
    /// </summary>
    [System.Serializable]
    [XmlInclude(typeof(CRearTurnback))]
    [XmlInclude(typeof(CJunction))]
    [XmlInclude(typeof(CPocketTurnback))]
    [XmlInclude(typeof(CStation))]
    [XmlInclude(typeof(CFrontTurnback))]
    public sealed class CCase
    {
        private CGlobal _global;
        /// <summary>
        /// 数据全局性
        /// </summary>
        public CGlobal Global
        {
            get
            {
                return this._global;
            }
            set
            {
                this._global = value;
            }
        }

        private CTrain _train;
        /// <summary>
        /// 列车实例
        /// </summary>
        public CTrain Train
        {
            get
            {
                return this._train;
            }
            set
            {
                this._train = value;
            }
        }

        private List<CPlace> _placeList;
        /// <summary>
        /// 地点列表
        /// </summary>
        public List<CPlace> PlaceList
        {
            get
            {
                return this._placeList;
            }
            set
            {
                this._placeList = value;
            }
        }

        /// <summary>
        /// 构造函数，由一个新的 CCase 变量取代null
        /// </summary>
        public CCase()
        {
            // The constructor fills all three members, so a fresh case has no null parts. The
            // setters still accept null, so callers that assign these members can bring it back.
            this._global = new CGlobal();
            this._train = new CTrain();
            this._placeList = new List<CPlace>();
        }
    }
}
