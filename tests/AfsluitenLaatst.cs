using System.Collections.Generic;
using System.Linq;
using Xunit.Abstractions;
using Xunit.Sdk;

namespace EiBericht.Tests
{
    /// <summary>
    /// Runs a class's tests by name, with the shutdown test last: Notepad++ shuts the plugin down
    /// once, and the panel it closes stays closed.
    /// </summary>
    public class AfsluitenLaatst : ITestCaseOrderer
    {
        public IEnumerable<TTestCase> OrderTestCases<TTestCase>(IEnumerable<TTestCase> testCases) where TTestCase : ITestCase
        {
            return testCases.OrderBy((t) => t.TestMethod.Method.Name.Contains("Afsluiten")).ThenBy((t) => t.TestMethod.Method.Name);
        }
    }
}
