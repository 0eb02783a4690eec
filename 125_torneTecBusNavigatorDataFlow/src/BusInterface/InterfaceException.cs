/*
 * Exception for bus-interface failures that keeps the caller's text, an error code and an
 * InterfaceExceptionType. One constructor also stores the connection identifier's ToString text as
 * the message of an inner exception.
 */
using System;

namespace torneTec.BusNavigator.DataFlow.BusInterface;

public class InterfaceException : Exception
{
    private readonly string errorCode;

    private readonly InterfaceExceptionType exceptionType;

    private readonly string text;

    public InterfaceException(string text, string errorCode, InterfaceExceptionType exceptionType,
        IConnectionIdentifier identifier) : 
        
        base(text, new Exception(identifier.ToString()))
    {
        this.text = text;
        this.errorCode = errorCode;
        this.exceptionType = exceptionType;
    }

    public InterfaceException(string text, string errorCode, InterfaceExceptionType exceptionType) : base(text)
    {
        this.text = text;
        this.errorCode = errorCode;
        this.exceptionType = exceptionType;
    }

    /// <summary>
    /// This replaces the base message, so the code and type appear wherever Message is read.
    /// ToString returns only this, without stack trace or inner exception.
    /// </summary>
    public override string Message => $"{text}, Error code: {errorCode}, Type: {exceptionType}";

    public override string ToString() => Message;
}
