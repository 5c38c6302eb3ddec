using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Threading.Tasks;
using Pelsalia.Abstractions.Interfaces;

namespace Pelsalia.ValidationModule.DataStore;

/// <summary>
/// Looks a code up in a JSON array of codes under Data/Json, reading the file on every call like
/// KoncesijaVrstaKoncesionarja; an unknown code does not exist.
/// </summary>
public abstract class JsonSifrantValidationDataStore(string fileName) : IValidationDataStore
{
    public async Task<bool> SifraExists(string sifra)
    {
        await using FileStream openStream = File.OpenRead(Path.Combine(AppContext.BaseDirectory, "Data", "Json", fileName));
        List<string>? data = await JsonSerializer.DeserializeAsync<List<string>>(openStream);
        return data != null && data.Contains(sifra);
    }
}

public class DogodekNoValidationDataStore() : JsonSifrantValidationDataStore("DogodekNo.json"), IDogodekNoValidationDataStore;

public class TipPelsaliaNoIdValidationDataStore() : JsonSifrantValidationDataStore("TipPelsaliaNoId.json"), ITipPelsaliaNoIdValidationDataStore;

public class ObrModelNoValidationDataStore() : JsonSifrantValidationDataStore("ObrModelNo.json"), IObrModelNoValidationDataStore;

public class ProizvajalecNoValidationDataStore() : JsonSifrantValidationDataStore("ProizvajalecNo.json"), IProizvajalecNoValidationDataStore;

public class TipIaNoValidationDataStore() : JsonSifrantValidationDataStore("TipIaNo.json"), ITipIaNoValidationDataStore;
