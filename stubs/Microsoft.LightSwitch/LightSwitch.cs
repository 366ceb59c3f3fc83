// Stands in for the LightSwitch runtime, which no package registry serves:
// the types of these namespaces that the application calls, and no others.
namespace Microsoft.LightSwitch
{
    using System;
    using System.Collections.Generic;

    public interface IApplication<TDataWorkspace>
    {
    }

    public sealed class EntityValidationResultsBuilder
    {
        internal readonly List<string> Errors = new List<string>();

        internal EntityValidationResultsBuilder()
        {
        }

        public void AddPropertyError(string message)
        {
            this.Errors.Add(message);
        }
    }

    public sealed class ValidationException : Exception
    {
        internal ValidationException(IList<string> errors) :
                base(string.Join(Environment.NewLine, errors))
        {
            this.Errors = errors;
        }

        public IList<string> Errors { get; }
    }
}

namespace Microsoft.LightSwitch.Internal
{
    public interface IEntityImplementation
    {
    }
}

namespace Microsoft.LightSwitch.Security
{
    // Nothing here is called: this only makes the namespace that the application's using directives name.
    internal static class Namespace
    {
    }
}
