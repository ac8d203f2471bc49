/*
 * Carries an organization's profile for display: its identity and text fields, rank, creation date
 * and creator account, lists of server names, game names, blog posts and friend organizations, and
 * counters for online members and visits. It derives from the core service BusinessBase.
 */
using System;
using System.Collections.Generic;
using RenneDor.Ezsocio.DataEntities;

namespace RenneDor.Ezsocio.BusinessObjects
{
    public class OrgContract : RenneDor.Ezsocio.Core.Service.BusinessBase
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Announcements { get; set; }
        public string orgUrl { get; set; }
        public int Rank { get; set; }
        public DateTime CreateDate { get; set; }
        public AccountContract Creator { get; set; }
        public List<string> ServerNames { get; set; }
        public List<string> GameNames { get; set; }
        public List<BlogContract> BlogList { get; set; }
        public List<Org> FriendOrg { get; set; }
        public int onlineNumber { get; set; }
        public int VisitedCount { get; set; }
    }
}
