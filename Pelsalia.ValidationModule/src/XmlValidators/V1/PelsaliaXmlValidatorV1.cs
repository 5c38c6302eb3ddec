/*
 * Defines the version 1.0 validator, which supplies only its Version string and uses the shared
 * base validation.
 */
using System;
using Microsoft.Extensions.Logging;
using Pelsalia.Abstractions.Interfaces;

namespace Pelsalia.ValidationModule.XmlValidators.V1;

public class PelsaliaXmlValidatorV1(
    ITipKoncesionarjaDataStore dataStore,
    IServiceProvider serviceProvider,
    ILogger<PelsaliaXmlValidatorV1> log) : PelsaliaXmlValidator(dataStore, serviceProvider, log)
{
    protected override string Version => "1.0";
}
