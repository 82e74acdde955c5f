/*
 * Marks a service that lives once per container. Windsor's default lifestyle is already singleton,
 * so the attribute documents the intent.
 */
using System;

namespace RX3000.Core.IoC
{
    [AttributeUsage(AttributeTargets.Class)]
    public class IoCSingletonAttribute : Attribute
    {
    }
}
