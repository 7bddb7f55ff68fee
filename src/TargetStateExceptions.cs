using System;
using System.Runtime.Serialization;

using Intel.DAL.Common.BaseException;

namespace Intel.DAL.Services.TargetState
{
    /// <summary>
    /// Base class for the TargetState exceptions. Message included
    /// </summary>
    [Serializable]
    public class TargetStateBaseException : ItpIIBaseException
    {
        /// <summary>
        /// Constructor for TargetStateBaseException class
        /// </summary>
        /// <param name="strMsg">Exception has been thrown message</param>
        public TargetStateBaseException(String strMsg) : base(strMsg) 
        {
        }

        /// <summary>
        /// Keeps the original exception as InnerException so its stack trace and message survive
        /// the wrap.
        /// </summary>
        public TargetStateBaseException(String strMsg, Exception innerException) : base(strMsg, innerException)
        {
        }

        /// <summary>
        /// Called by the formatter when an instance is deserialized, for example across an
        /// AppDomain or remoting boundary. Constructors are not inherited, so each [Serializable]
        /// subclass below declares its own; without one, deserialization fails.
        /// </summary>
        public TargetStateBaseException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }    
    }

    /// <summary>
    /// If any of the inputs in the setup process are incorrect then this exception
    /// is thrown
    /// </summary>
    [Serializable]
    public class TargetStateSetupException : TargetStateBaseException
    {
        public TargetStateSetupException(String strMsg) : base(strMsg) 
        {
        }

        public TargetStateSetupException(String strMsg, Exception innerException)
            : base(strMsg, innerException)
        {
        }

        /// <summary>
        /// Passes info and context straight to the base so the message and inner exception it saved
        /// are restored.
        /// </summary>
        public TargetStateSetupException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }        
    }

    /// <summary>
    /// If the name given of a parameter is null or empty then throw this exception
    /// with a formated error message.
    /// </summary>
    [Serializable]
    public class TargetStateArgumentNullException : TargetStateBaseException
    {
        public TargetStateArgumentNullException(String strMsg) : base(strMsg) 
        {
        }
        public TargetStateArgumentNullException(String strMsg, Exception innerException)
            : base(strMsg, innerException)
        {
        }


        public TargetStateArgumentNullException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// Derives from TargetStateBaseException, so a handler for the base type also catches this one.
    /// It adds no state, so the base serialization path covers all its data.
    /// </summary>
    [Serializable]
    public class TargetStateUnsupportedDeviceException : TargetStateBaseException
    {
        public TargetStateUnsupportedDeviceException(String strMsg) : base(strMsg) 
        {
        }

        public TargetStateUnsupportedDeviceException(String strMsg, Exception innerException)
            : base(strMsg, innerException)
        {
        }


        public TargetStateUnsupportedDeviceException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// Carries only a message and an optional inner exception. Any field added here must also be
    /// written and read in the serialization path, or it is lost on a round trip.
    /// </summary>
    [Serializable]
    public class TargetStateArgumentOutOfRangeException : TargetStateBaseException
    {
        public TargetStateArgumentOutOfRangeException(String strMsg) : base(strMsg) 
        {
        }

        public TargetStateArgumentOutOfRangeException(String strMsg, Exception innerException)
            : base(strMsg, innerException)
        {
        }


        public TargetStateArgumentOutOfRangeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }        
    }

    /// <summary>
    /// Callers can tell this apart from TargetStateArgumentOutOfRangeException only by type,
    /// because both carry the same data.
    /// </summary>
    [Serializable]
    public class InvalidRangeValueException : TargetStateBaseException
    {
        public InvalidRangeValueException(String strMsg) : base(strMsg) 
        {
        }

        public InvalidRangeValueException(String strMsg, Exception innerException)
            : base(strMsg, innerException)
        {
        }


        public InvalidRangeValueException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }        
    }

    /// <summary>
    /// If the binding node for this device does not also the associated service's device node
    /// </summary>
    [Serializable]
    public class MissingTargetStateServiceDeviceNodeException : TargetStateBaseException
    {
        public MissingTargetStateServiceDeviceNodeException(String strMsg) : base(strMsg)
        {
        }

        public MissingTargetStateServiceDeviceNodeException(String strMsg, Exception innerException)
            : base(strMsg, innerException)
        {
        }


        public MissingTargetStateServiceDeviceNodeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }                
    }


    /// <summary>
    /// If the overall TargetDefinitions container cannot be 
    /// found in the DAL folder
    /// </summary>
    [Serializable]
    public class TargetDefinitionsMissingException : TargetStateBaseException
    {
        public TargetDefinitionsMissingException(String strMsg) : base(strMsg)
        {
        }

        public TargetDefinitionsMissingException(String strMsg, Exception innerException)
            : base(strMsg, innerException)
        {
        }


        public TargetDefinitionsMissingException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }                    
    }
}
