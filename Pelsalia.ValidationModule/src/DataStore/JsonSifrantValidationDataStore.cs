using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Threading.Tasks;
using Pelsalia.Abstractions.Interfaces;

namespace Pelsalia.ValidationModule.DataStore;

/// <summary>
/// Looks a code up in a JSON array of codes under Data/Json, read once on the first lookup; an
/// unknown code does not exist.
/// </summary>
public abstract class JsonSifrantValidationDataStore(string fileName) : IValidationDataStore
{
    private readonly Lazy<HashSet<string>> _codes = new(() =>
        JsonSerializer.Deserialize<HashSet<string>>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Data", "Json", fileName))) ?? []);

    public Task<bool> SifraExists(string sifra) => Task.FromResult(_codes.Value.Contains(sifra));
}

public class DogodekNoValidationDataStore() : JsonSifrantValidationDataStore("DogodekNo.json"), IDogodekNoValidationDataStore;

public class TipPelsaliaNoIdValidationDataStore() : JsonSifrantValidationDataStore("TipPelsaliaNoId.json"), ITipPelsaliaNoIdValidationDataStore;

public class ObrModelNoValidationDataStore() : JsonSifrantValidationDataStore("ObrModelNo.json"), IObrModelNoValidationDataStore;

public class ProizvajalecNoValidationDataStore() : JsonSifrantValidationDataStore("ProizvajalecNo.json"), IProizvajalecNoValidationDataStore;

public class TipIaNoValidationDataStore() : JsonSifrantValidationDataStore("TipIaNo.json"), ITipIaNoValidationDataStore;
