using System;
using System.IO;
using PelvaVik.Model;
using PelvaVik.Model.Helpers;
using PelvaVik.Model.IO;
using Xunit;

namespace PelvaVik.Tests
{
    public class HelperTests
    {
        [Fact]
        public void MeasureUnitsConvertEmuPointsAndPixels()
        {
            Assert.Equal(72.0, MeasureUnitsHelper.EnglishMetricsUnitToPoint(914400));
            Assert.Equal(914400L, MeasureUnitsHelper.PointToEnglishMetricsUnit(72));
            Assert.Equal(72.0, MeasureUnitsHelper.PixelToPoints(96));
            Assert.Equal(96.0, MeasureUnitsHelper.PointsToPixel(72));
        }

        [Fact]
        public void TableSizeComparesColumnsAndRows()
        {
            Assert.Equal(new TableSize(2, 3), new TableSize(2, 3));
            Assert.NotEqual(new TableSize(2, 3), new TableSize(3, 2));
        }

        [Fact]
        public void SecurityHashIsBase64Sha256()
        {
            Assert.Equal("LPJNul+wow4m6DsqxbninhsWHlwfp0JecwQzYpOLmCQ=", SecurityManager.Hash("hello"));
        }

        [Fact]
        public void EnvironmentPlaceholdersExpandAfterInitialize()
        {
            var documents = Path.Combine(Path.GetTempPath(), "pelvavik-docs");
            ApplicationPaths.Initialize(documents, Path.Combine(Path.GetTempPath(), "pelvavik-session"), "", "");
            Assert.Equal(documents.ToLower() + "/a", EnvironmentVariableHelper.ExpandEnvironmentVariables("%PU_DOCUMENTS%/a"));
            Assert.Equal("plain", EnvironmentVariableHelper.ExpandEnvironmentVariables("plain"));
        }
    }
}
