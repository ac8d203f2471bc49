/*
 * Records one visit: who visited whom, the visited content id and its CIdType, when it happened,
 * and whether the two users are friends.
 */
using System;
using RenneDor.Ezsocio.BusinessObjects.Enumeration;

namespace RenneDor.Ezsocio.BusinessObjects
{
    public class VisitedContract
    {
        public int Id { get; set; }
        public int UserID { get; set; }
        public string UserName { get; set; }
        public int VisitedUserID { get; set; }
        public string VisitedUserName { get; set; }
        public int CId { get; set; }
        public CIdType CIdType { get; set; }
        public DateTime VisitedDate { get; set; }
        public bool IsFriend { get; set; }
    }
}
