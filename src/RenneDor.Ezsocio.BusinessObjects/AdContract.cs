/*
 * Holds the advertisement data shown on the social partners page: an image reference plus one
 * recommended person and one recommended organization. Each is a plain field behind a get/set
 * property with no checks, so any of them may be null until assigned.
 */
using RenneDor.Ezsocio.Core.Service;

namespace RenneDor.Ezsocio.BusinessObjects
{
    /// <summary>
    /// 为"社会人合作伙伴"页面提供广告信息
    /// </summary>
    public class AdContract : BusinessBase
    {
        private string _adImage;
        private AccountContract _hotPerson;
        private OrgContract _hotOrg;

        /// <summary>
        /// 广告图片
        /// </summary>
        public string AdImage
        {
            get { return _adImage; }
            set { _adImage = value; }
        }

        /// <summary>
        /// 推荐达人
        /// </summary>
        public AccountContract HotPerson
        {
            get { return _hotPerson; }
            set { _hotPerson = value; }
        }

        /// <summary>
        /// 推荐机构
        /// </summary>
        public OrgContract HotOrg
        {
            get { return _hotOrg; }
            set { _hotOrg = value; }
        }
    }
}
