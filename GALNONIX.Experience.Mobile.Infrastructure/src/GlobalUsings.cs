// Namespaces the files of this project use without naming them.
global using System.Net;
global using System.Net.Http.Headers;
global using System.Net.Http.Json;
global using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
global using GALNONIX.Experience.Mobile.Core.Models.Common;
global using GALNONIX.Experience.Mobile.Core.Models.Configuration;
global using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
global using GALNONIX.Experience.Mobile.Core.SerializationContexts;
