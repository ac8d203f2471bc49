/*
 * Round-trips contracts through DataContractSerializer, checking both the objects read back and
 * the XML text written. RoundTrip writes to a memory stream, keeps the UTF-8 text for string
 * assertions, then rewinds and reads the same bytes back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using RenneDor.Ezsocio.BusinessObjects;
using RenneDor.Ezsocio.ContactService;
using RenneDor.Ezsocio.ContactService.DataContracts;
using Xunit;

namespace RenneDor.Ezsocio.BusinessObjects.Tests
{
    public class SerializationTests
    {
        private static T RoundTrip<T>(T contract, out string xml)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, contract);
                // ToArray copies only the written bytes, so the decoded text is exactly the XML
                // that tests search for element names and values.
                xml = Encoding.UTF8.GetString(stream.ToArray());
                // Without rewinding, ReadObject would start at the end of the stream and find
                // nothing to read.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        /// <summary>
        /// Folds the id into the email so that each account is distinct, and sets every field the
        /// tests assert on.
        /// </summary>
        private static AccountContract NewAccount(int id)
        {
            AccountContract account = new AccountContract();
            account.ID = id;
            account.Email = "user" + id + "@ezsocio.com";
            account.TrueName = "韩梅梅";
            account.Birthday = new DateTime(1990, 5, 17);
            account.QQ = "10001";
            account.IsQQDisplay = true;
            account.UpdateStatusTime = new DateTime(2026, 12, 1, 8, 30, 0);
            account.Password = "secret123";
            account.PassConfirm = "secret123";
            account.Salt = "s4lt";
            return account;
        }

        [Fact]
        public void AccountGoesAcrossWithoutPasswordOrSalt()
        {
            AccountContract sent = NewAccount(7);

            AccountContract received = RoundTrip(sent, out string xml);

            Assert.Equal(7, received.ID);
            Assert.Equal(sent.Email, received.Email);
            Assert.Equal("韩梅梅", received.TrueName);
            Assert.Equal(sent.Birthday, received.Birthday);
            Assert.Equal("10001", received.QQ);
            Assert.True(received.IsQQDisplay);
            Assert.Null(received.Password);
            Assert.Null(received.PassConfirm);
            Assert.Null(received.Salt);
            // The secrets are also searched for in the text, which shows they are not written out
            // at all rather than only lost on reading.
            Assert.DoesNotContain("secret123", xml);
            Assert.DoesNotContain("s4lt", xml);
            // The element is named StatusUpdateTime rather than after the property, and its
            // expected text is UpdateStatusTime's ToString() under the current culture.
            Assert.Contains("<StatusUpdateTime>" + sent.UpdateStatusTime.Value.ToString() + "</StatusUpdateTime>", xml);
        }

        [Fact]
        public void InviteCarriesItsAccountsAndContacts()
        {
            InviteContract sent = new InviteContract();
            sent.ExistAccounts = new List<AccountContract> { NewAccount(1), NewAccount(2) };
            // Empty UContract items suffice, since only the count is checked after the trip.
            sent.ContractList = new UContractCollection { new UContract(), new UContract(), new UContract() };

            InviteContract received = RoundTrip(sent, out string xml);

            Assert.Equal(new[] { 1, 2 }, received.ExistAccounts.ConvertAll(a => a.ID));
            Assert.Equal(3, received.ContractList.Count);
        }

        [Fact]
        public void ShareLeavesOutItsDefaultOptionalMembers()
        {
            SharedContract sent = new SharedContract();
            sent.FirstUserId = 3;
            sent.FirstUserName = "李雷";
            sent.ToUserId = 4;
            sent.Type = SharedType.IMAGE;

            SharedContract received = RoundTrip(sent, out string xml);

            Assert.Equal(3, received.FirstUserId);
            Assert.Equal("李雷", received.FirstUserName);
            Assert.Equal(4, received.ToUserId);
            Assert.Equal(SharedType.IMAGE, received.Type);
            Assert.Contains("<FirstUserId>", xml);
            // Members still at their defaults are expected to be absent as elements, while
            // FirstUserId, set to 3, is present.
            foreach (string member in new[] { "<Id>", "<CId>", "<FromUserId>", "<Title>", "<Content>", "<ShareDate>" })
                Assert.DoesNotContain(member, xml);

            // Setting CId and Title shows that those same members do go across once they hold
            // non-default values.
            sent.CId = 9;
            sent.Title = "照片";
            received = RoundTrip(sent, out xml);

            Assert.Equal(9, received.CId);
            Assert.Equal("照片", received.Title);
        }
    }
}
