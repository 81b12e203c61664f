using System.Collections.Generic;
using FDPComponents;
using Xunit;

namespace Enterprise.Tests.FdpPart
{
    public class FDPRulesTests
    {
        [Fact]
        public void HeaderNamesTheHockeyDemo()
        {
            Assert.Equal("Welcome to Fantasy Hockey Draft Board 2011 Demo Version", ConfigClass.getHeaderText());
        }

        [Fact]
        public void DraftSettingLookupIgnoresCaseSkipsUnnamedAndTakesTheFirst()
        {
            var first = new DraftSetting { Name = "DraftStyle", Value = "SNAKE" };
            // The unnamed setting comes first to show it is skipped without failing the lookup;
            // the lower-case duplicate comes after to show the first match wins.
            var list = new List<DraftSetting> { new DraftSetting(), first, new DraftSetting { Name = "draftstyle" } };

            Assert.Same(first, FDPPropertiesComparer.FindDraftStyleSetting(list, "DRAFTSTYLE"));
            Assert.Null(FDPPropertiesComparer.FindDraftStyleSetting(list, "Timer"));
            var timer = new Setting { Name = "TIMER" };
            // FindSetting ignores case as well.
            Assert.Same(timer, FDPPropertiesComparer.FindSetting(new List<Setting> { timer }, "timer"));
        }

        [Fact]
        public void ComparersSortBySortOrderNameAndAgentInfo()
        {
            var a = new Athlete { SortOrder = 2, Name = "a", DisplayAgentInfo = "z" };
            var b = new Athlete { SortOrder = 1, Name = "b", DisplayAgentInfo = "y" };
            var list = new List<Athlete> { a, b };

            list.Sort(FDPPropertiesComparer.CompareSortOrder);
            Assert.Equal(new[] { b, a }, list);
            // CompareDescription orders by Name here ("a" before "b"), and CompareAthleteName by
            // DisplayAgentInfo ("y" before "z"). Each field orders the pair differently, so only
            // the right comparer passes.
            list.Sort(FDPPropertiesComparer.CompareDescription);
            Assert.Equal(new[] { a, b }, list);
            list.Sort(FDPPropertiesComparer.CompareAthleteName);
            Assert.Equal(new[] { b, a }, list);
        }
    }
}
