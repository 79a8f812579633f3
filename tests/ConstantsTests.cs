using NationalInstruments.SoftFrontPanel.Resources;
using Xunit;

namespace Tests
{
    public class ConstantsTests
    {
        [Fact]
        public void FormatsFillTheirItems()
        {
            Assert.Equal("Probe (CH1)", string.Format(Constants.ParentheticalNameFormat, "Probe", "CH1"));
            Assert.Equal("Copyright © 2014-2017 Contoso Ltd. All rights reserved.",
                string.Format(Constants.CopyrightInAbout, Constants.CurrentCopyrightYear, "All rights reserved."));
        }
    }
}
