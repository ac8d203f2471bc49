/*
 * Describes one feed entry, personal or organizational, with comments inherited from Commentable.
 * UniqueId joins the numeric feed type with the entry id, so entries of different types that share
 * an id stay distinct.
 */
using System;
using RenneDor.Ezsocio.BusinessObjects.Enumeration;

namespace RenneDor.Ezsocio.BusinessObjects
{
    public class FeedContract : Commentable
    {
        public int Id { get; set; }
        public int CId { get; set; }
        /// <summary>
        /// 企业战略联盟类型（招聘、合作、产品发布、行业资讯）
        /// </summary>
        public FeedType Type { get; set; }
        /// <summary>
        /// 动态分类（个人or企业）
        /// </summary>
        public FeedCategory Category { get; set; }
        public string Content { get; set; }
        public DateTime CreateDate { get; set; }
        public string FromUserTrueName { get; set; }
        public int FromUserID { get; set; }
        /// <summary>
        /// 记录组织名称
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 获取俩部分组成的feedID  型如:2_2
        /// </summary>
        public string UniqueId()
        {
            // Casting to int gives the enum's underlying number; for example, a Type with value 3
            // and Id 15 yields "3_15".
            return (int)Type + "_" + Id;
        }
    }
}
