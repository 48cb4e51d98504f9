/*
 * Exception type that carries only a message string, passed to the base Exception.
 */
using System;

namespace SysaDex
{
    public class BraladorException : Exception
    {
        public BraladorException(string msg) : base(msg)
        {
        }
    }
}
