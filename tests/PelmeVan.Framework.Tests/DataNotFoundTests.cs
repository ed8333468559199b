/*
 * Checks that a DataNotFoundException built from only an inner exception takes its message from
 * the resource text and keeps that same inner instance.
 */
using System;
using PelmeVan.GB5Exception;
using Xunit;

namespace PelmeVan.Framework.Tests
{
    public class DataNotFoundTests
    {
        [Fact]
        public void ExceptionWithoutMessage_TakesTheResourceText()
        {
            InvalidOperationException inner = new InvalidOperationException("no row");

            DataNotFoundException ex = new DataNotFoundException(inner);

            Assert.Equal("Data not found.", ex.Message);
            Assert.Same(inner, ex.InnerException);
        }
    }
}
