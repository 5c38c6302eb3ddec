/*
 * Declares the validators for versions 1.1, 1.2 and 1.3. Each one only overrides Version and
 * passes its data store, service provider and logger unchanged to the shared base constructor.
 */
using System;
using Microsoft.Extensions.Logging;
using Pelsalia.Abstractions.Interfaces;

namespace Pelsalia.ValidationModule.XmlValidators.V1.A1;

/// <summary>
/// Only the version string differs between these validators. All validation logic is shared in
/// PelsaliaXmlValidator.
/// </summary>
public class PelsaliaXmlValidatorV1_1(
    ITipKoncesionarjaDataStore dataStore,
    IServiceProvider serviceProvider,
    ILogger<PelsaliaXmlValidatorV1_1> log) : PelsaliaXmlValidator(dataStore, serviceProvider, log)
{
    protected override string Version => "1.1";
}

/// <summary>
/// Same shape as the 1.1 validator. Only the logger category type and the Version value differ.
/// </summary>
public class PelsaliaXmlValidatorV1_2(
    ITipKoncesionarjaDataStore dataStore,
    IServiceProvider serviceProvider,
    ILogger<PelsaliaXmlValidatorV1_2> log) : PelsaliaXmlValidator(dataStore, serviceProvider, log)
{
    protected override string Version => "1.2";
}

public class PelsaliaXmlValidatorV1_3(
    ITipKoncesionarjaDataStore dataStore,
    IServiceProvider serviceProvider,
    ILogger<PelsaliaXmlValidatorV1_3> log) : PelsaliaXmlValidator(dataStore, serviceProvider, log)
{
    protected override string Version => "1.3";
}
