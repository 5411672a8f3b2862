/*
 * Checked exception for validator failures, with the four usual constructors that hand the message
 * and cause straight to the base java.lang.Exception.
 */
using System;
using be.cyrevia.drariren.common.medicationscheme.validator;

namespace be.cyrevia.drariren.common.medicationscheme.validator
{
    [Serializable]
    public class ValidatorException : java.lang.Exception
    {
        public ValidatorException(String message, Exception cause)
            : base(message, cause)
        {
        }

        public ValidatorException() : base()
        {
        }

        public ValidatorException(String message) : base(message)
        {
        }

        public ValidatorException(Exception cause) : base(cause)
        {
        }
    }
}
