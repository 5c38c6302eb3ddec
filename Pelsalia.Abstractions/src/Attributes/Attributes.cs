/*
 * Declares five empty marker attributes that can be applied only to properties; they carry no
 * data, so any meaning comes from code that looks for them through reflection.
 */
using System;

namespace Pelsalia.Abstractions.Attributes;

[AttributeUsage(AttributeTargets.Property)]
public sealed class BulkExcludeAttribute : Attribute { }

[AttributeUsage(AttributeTargets.Property)]
public sealed class ExternalFkAttribute : Attribute { }


[AttributeUsage(AttributeTargets.Property)]
public sealed class ExternalPkAttribute : Attribute { }

[AttributeUsage(AttributeTargets.Property)]
public sealed class InternalFkAttribute : Attribute { }


[AttributeUsage(AttributeTargets.Property)]
public sealed class InternalPkAttribute : Attribute { }
