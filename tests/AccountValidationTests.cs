/*
 * Checks that validating an AccountContract reports one message for each broken rule, keyed by
 * property name. The expected arrays assume the results come out in a fixed order: Email,
 * Password, PassConfirm, TrueName.
 */
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using RenneDor.Ezsocio.BusinessObjects;
using Xunit;

namespace RenneDor.Ezsocio.BusinessObjects.Tests
{
    public class AccountValidationTests
    {
        private static AccountContract NewAccount(string email, string password, string passConfirm, string trueName)
        {
            AccountContract account = new AccountContract();
            account.Email = email;
            account.Password = password;
            account.PassConfirm = passConfirm;
            account.TrueName = trueName;
            return account;
        }

        [Fact]
        public void WellFormedAccountIsValid()
        {
            Assert.True(Validation.Validate(NewAccount("li.lei@ezsocio.com", "secret123", "secret123", "李雷")).IsValid);
        }

        /// <summary>
        /// With a five-character password typed the same way twice, only the two length rules break
        /// and the comparison passes, which gives two messages. The params array collects every
        /// message after trueName.
        /// </summary>
        [Theory]
        [InlineData("li.lei", "secret123", "secret123", "李雷", "Email: 账号格式不正确")]
        [InlineData("li.lei@ezsocio.com", "12345", "12345", "李雷", "Password: 密码长度最小为8位", "PassConfirm: 确认密码长度最小为8位")]
        [InlineData("li.lei@ezsocio.com", "secret123", "secret124", "李雷", "PassConfirm: 两次输入密码不一致")]
        [InlineData("li.lei@ezsocio.com", "secret123", "secret123", "", "TrueName: 姓名长度最少为2个字符")]
        public void EachBrokenRuleGivesItsMessage(string email, string password, string passConfirm, string trueName, params string[] expected)
        {
            ValidationResults results = Validation.Validate(NewAccount(email, password, passConfirm, trueName));

            Assert.False(results.IsValid);
            // Joining Key and Message checks both which rule broke and on which property, in
            // order.
            Assert.Equal(expected, results.Select(r => r.Key + ": " + r.Message).ToArray());
        }

        [Fact]
        public void MissingFieldsBreakTheirRules()
        {
            // A new AccountContract leaves all four strings null. Distinct keeps one key per
            // property, because an unset property may break more than one of its rules.
            Assert.Equal(new[] { "Email", "Password", "PassConfirm", "TrueName" },
                Validation.Validate(new AccountContract()).Select(r => r.Key).Distinct().ToArray());
        }
    }
}
