/*
 * Checks the validation rules of an entity. Each setter rechecks the rules of its own property,
 * and the broken rules are listed by rule name and property. IsValid reflects whether any rule is
 * broken.
 */
using System.Linq;
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;
using Xunit;

namespace BRARENIA.Tests.Entities
{
    // E3 validate an entity.
    public class EntityRulesTests
    {
        [Fact]
        public void E3_MissingValueAndTooLongTextBreakNamedRules()
        {
            Account account = new Account();
            account.AccountNo = null;
            // 51 characters is one past the Description limit; the later 50-character value
            // passes.
            account.Description = new string('x', 51);

            Assert.False(account.IsValid);
            // OrderBy makes the check independent of the order in which the broken rules were
            // recorded.
            Assert.Equal(new[] { "NotNull AccountNo", "StringMaxLength Description" },
                account.ValidationRules.BrokenRules.Select(r => r.RuleName + " " + r.Property).OrderBy(s => s));

            account.AccountNo = "12";
            account.Description = new string('x', 50);
            Assert.True(account.IsValid);
            Assert.Empty(account.ValidationRules.BrokenRules);
        }

        [Fact]
        public void E3_SettingAPropertyRechecksOnlyItsRules()
        {
            Account account = new Account();
            account.Description = new string('x', 60);
            Assert.Equal("Description", account.ValidationRules.BrokenRules.Single().Property);
            // The rule's description includes the limit, 50.
            Assert.Contains("50", account.ValidationRules.BrokenRules.Single().Description);

            // Setting a valid value clears that property's broken rule.
            account.Description = "ok";
            Assert.Empty(account.ValidationRules.BrokenRules);
        }
    }
}
