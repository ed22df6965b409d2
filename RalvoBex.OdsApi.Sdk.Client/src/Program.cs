/*
 * Fetches one student's immunization history from an ODS API host and prints it to the console.
 * The host comes from the first argument or a default. A token retriever gets a bearer token from
 * that host, and the configuration routes calls to the immunizations path. The call is waited on
 * synchronously before printing.
 */
using RalvoBex.OdsApi.Sdk.Api.Immunizations;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Immunizations;
using System;

namespace RalvoBex.OdsApi.Sdk.Client
{

    class Program
    {
        static void Main(string[] args)
        {
            // The callback accepts a server certificate only when validation reported no policy
            // errors.
            System.Net.ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, sslPolicyErrors) => { return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None; };
            string baseAddress = args.Length > 0 ? args[0] : "https://data-api.example/edfiwebapiv3";
            TokenRetriever _tokenRetriever
                            = new TokenRetriever(
                                baseAddress: baseAddress,
                                key: "YOUR_CLIENT_KEY",
                                secret: "YOUR_CLIENT_SECRET");
            // The token is fetched once, and BasePath appends the immunizations route to the same
            // host.
            Configuration configuration = new Configuration()
            {
                AccessToken = _tokenRetriever.ObtainNewBearerToken(),
                BasePath = baseAddress + "/immunizations/v1/2021"
            };

            ImmunizationsApi ImmApi = new ImmunizationsApi(configuration);

            // The call returns a task, and reading Result blocks until it completes.
            var apiResponse = ImmApi.ImmunizationsGetAsyncWithHttpInfo("1003734049");
            ImmunizationsStudentHistory ImmunizationsHistory = apiResponse.Result.Data.Data;
            // A missing education organization reference prints as an empty value, but
            // StudentReference must be present.
            Console.WriteLine($"StudentUniqueId: {ImmunizationsHistory.StudentReference.StudentUniqueId}, EducationOrganizationId: {ImmunizationsHistory.StudentEducationOrganizationReference?.EducationOrganizationId}");
            foreach (ImmunizationsPharmacyTreatmentAdministration treatmentAdministration in ImmunizationsHistory.PharmacyTreatmentAdministrations)
            {
                // AdministeredDate is nullable, so reading Value throws when a record has no date.
                Console.WriteLine("AdministeredDate: " + treatmentAdministration.AdministeredDate.Value.ToShortDateString() + ", AdministeredCode: " + treatmentAdministration.AdministeredCode.Text);
            }

            Console.WriteLine();
            Console.WriteLine("Hit ENTER key to continue...");
            Console.ReadLine();
        }
    }
}
