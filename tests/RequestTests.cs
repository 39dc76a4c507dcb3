/*
 * Checks that a resolve-dependencies request, used through IRequest, carries the Serializable
 * attribute.
 */
using System;
using Sebarf.Core.Interfaces;
using Sebarf.ProcessChains.Interfaces;
using Xunit;

namespace Tests
{
    public class RequestTests
    {
        #region Tests

        [Fact]
        public void RequestIsSerializable()
        {
            IRequest request = new ResolveProcessChainDependenciesRequest();
            // GetType gives the runtime class, so the concrete request type is checked, not the
            // interface.
            Assert.True(Attribute.IsDefined(request.GetType(), typeof(SerializableAttribute)));
        }

        #endregion // Tests
    }
}
