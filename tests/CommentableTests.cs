/*
 * Checks two behaviours that several contracts share: how UniqueId forms its text, and how
 * comments accumulate on each item.
 */
using System.Collections.Generic;
using RenneDor.Ezsocio.BusinessObjects;
using RenneDor.Ezsocio.BusinessObjects.Enumeration;
using Xunit;

namespace RenneDor.Ezsocio.BusinessObjects.Tests
{
    public class CommentableTests
    {
        [Fact]
        public void UniqueIdJoinsTypeAndId()
        {
            FeedContract feed = new FeedContract();
            feed.Type = FeedType.AddBlog;
            feed.Id = 12;
            feed.CId = 99;
            SharedContract share = new SharedContract();
            share.Type = SharedType.VIDEO;
            share.Id = 7;
            share.CId = 45;

            // The feed's suffix is its Id (12) and the share's suffix is its CId (45), so each
            // ignores the other id it carries.
            Assert.Equal("3_12", feed.UniqueId());
            Assert.Equal("3_45", share.UniqueId());
        }

        [Fact]
        public void CommentsGatherOnTheirOwnItem()
        {
            BlogContract blog = new BlogContract();
            MoodContract mood = new MoodContract();

            blog.AddComments(new List<CommentContract> { new CommentContract { ID = 1 }, new CommentContract { ID = 2 } });
            blog.AddComments(new List<CommentContract> { new CommentContract { ID = 3 } });

            // The two AddComments calls append rather than replace, keeping the order 1, 2, 3. The
            // separate MoodContract stays empty, so its list is not shared with the blog.
            Assert.Equal(new[] { 1, 2, 3 }, blog.CommentContracts.ConvertAll(c => c.ID));
            Assert.Empty(mood.CommentContracts);
        }
    }
}
