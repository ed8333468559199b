/*
 * Defines three exception types that differ only in name and in DataNotFoundException lacking a
 * parameterless constructor. Constructors given only an inner exception, or no argument, take
 * their message from FrameworkResource.DataNotFound, so those share that text, while a message
 * passed in replaces it.
 */
using PelmeVan.Resource.Framework;
using System;

namespace PelmeVan.GB5Exception
{
    public class DataNotFoundException : Exception
    {
        public DataNotFoundException(String message) : base(message)
        { }
        public DataNotFoundException(Exception innerException)
            : base(FrameworkResource.DataNotFound, innerException)
        { }
    }

    public class FoundException : Exception
    {
        public FoundException(String message) : base(message)
        { }
        public FoundException(Exception innerException)
            : base(FrameworkResource.DataNotFound, innerException)
        { }
        public FoundException()
            : base(FrameworkResource.DataNotFound)
        { }
    }

    public class NotFoundException : Exception
    {
        public NotFoundException(String message) : base(message)
        { }
        public NotFoundException(Exception innerException)
            : base(FrameworkResource.DataNotFound, innerException)
        { }
        public NotFoundException()
            : base(FrameworkResource.DataNotFound)
        { }
    }
}
