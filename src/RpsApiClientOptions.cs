/*
 * Settings passed to the configure callback of RpsApiClientFactory.CreateAsync;
 * AccessTokenProvider and DelegatingHandlers may stay null.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace Ixdalin.Intrusion.Rps.Client
{
    public class RpsApiClientOptions
    {
        public Uri BaseUri { get; set; }
        public Func<Task<string>> AccessTokenProvider { get; set; }
        public List<DelegatingHandler> DelegatingHandlers { get; set; }
    }
}
