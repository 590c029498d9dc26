/*
 * Checks that JSON bodies bind to the prescription, dispense, finance and report DTOs under
 * System.Text.Json web defaults, the settings ASP.NET Core uses for request bodies. Each test
 * parses one or more literal bodies through the shared Read helper and then asserts nested
 * objects, lists and enum values field by field. The bodies mix key casing and send enums as
 * numbers, so the tests also pin down case-insensitive names and numeric enum binding. The last
 * test covers defaults of members that a body leaves out or that are never read from JSON.
 */
using System;
using System.Text.Json;
using Velranex.Prescription.Dtos.Mdp.Common;
using Velranex.Prescription.Dtos.Mdp.Request;
using Velranex.Prescription.Dtos.Mdp.Response;
using Velranex.Prescription.Dtos.Request;
using Velranex.Prescription.Shared.Common;
using Xunit;

namespace Velranex.Prescription.Dtos.Tests;

/// <summary>Binds JSON bodies to the DTOs as ASP.NET binds a request body.</summary>
public class DtoBindingTests
{
  /// <summary>
  /// Builds fresh web-default options on each call, which match property names case-insensitively
  /// and read camelCase. The null-forgiving operator only hides a null result, so a body of literal
  /// null would show up later as a NullReferenceException in the asserts rather than here.
  /// </summary>
  private static T Read<T>(string json) =>
    JsonSerializer.Deserialize<T>(json, new JsonSerializerOptions(JsonSerializerDefaults.Web))!;

  /// <summary>
  /// Binds a write request with nested patient, address, countersign, product, usage,
  /// recommendation and statement objects, and checks at least one value from each level.
  /// </summary>
  [Fact]
  public void WritePrescription()
  {
    // The top-level "Patient" key is capitalized while the other keys are camelCase, so this body
    // only binds through case-insensitive matching. The second product has no usage object and
    // gives only isoId and amount.
    var request = Read<MdpRequest>("""
      {"Patient":{"fullName":"Kiss Anna","address":{"countryId":36,"city":"Szeged"}},
       "doctor":{"stampNumber":"12345"},
       "countersign":{"countersignMandatory":true,"preliminaryCountersign":{"neakApprovalNumber":"EL-1"}},
       "products":[{"medicalDeviceId":11,"amount":{"amount":2,"unit":"db"},"usage":{"typeId":4,"frequency":"daily"}},
                   {"isoId":99,"amount":{"amount":30}}],
       "specialistRecommendation":{"specialistName":"Dr. Toth"},
       "statement":{"preliminaryApproval":{"neakApprovalNumber":"PA-7","validTo":"2027-11-01T00:00:00+01:00"}}}
      """);

    Assert.Equal("Kiss Anna", request.Patient.FullName);
    Assert.Equal(36, request.Patient.Address.CountryId);
    Assert.Equal("Szeged", request.Patient.Address.City);
    Assert.Equal("12345", request.Doctor.StampNumber);
    Assert.True(request.Countersign.CountersignMandatory);
    Assert.Equal("EL-1", request.Countersign.PreliminaryCountersign.NeakApprovalNumber);
    Assert.Equal(2, request.Products.Count);
    Assert.Equal(11, request.Products[0].MedicalDeviceId);
    Assert.Equal("db", request.Products[0].Amount.Unit);
    Assert.Equal(4, request.Products[0].Usage.TypeId);
    Assert.Equal("daily", request.Products[0].Usage.Frequency);
    Assert.Equal(99, request.Products[1].IsoId);
    Assert.Equal(30, request.Products[1].Amount.Amount);
    Assert.Equal("Dr. Toth", request.SpecialistRecommendation.SpecialistName);
    Assert.Equal("PA-7", request.Statement.PreliminaryApproval.NeakApprovalNumber);
    // Only the year is checked, which stays 2027 after the +01:00 offset is applied.
    Assert.Equal(2027, request.Statement.PreliminaryApproval.ValidTo.Year);
  }

  [Fact]
  public void ReadPrescription()
  {
    // eesztStatus 2 binds by the enum's underlying number: Prescribed is 0, Booked 1 and Dispensed
    // 2, so this body yields Dispensed.
    var response = Read<MdpResponse>("""
      {"entryId":5,"eesztStatus":2,
       "prescriptionProducts":[{"entryId":51,"amount":{"amount":1}},{"entryId":52,"ttt":{"code":"T2","name":"Bandage"}}],
       "dispensedProducts":[{"entryId":61,"prescriptionProductEntryId":51,"financialInfo":{"totalPrice":1000.5,"subsidization":800}},
                            {"entryId":62,"financeReportIds":[3,4]}],
       "prescriptionData":{"patient":{"fullName":"Kiss Anna","address":{"country":{"code":"HU"}}},
                           "prescribingDoctor":{"stampNumber":"12345"},"submitter":{"fullName":"Szabo Eva"},
                           "counterSign":{"preliminaryCountersign":{"neakApprovalNumber":"EL-1"}}},
       "dispenseData":{"dispenser":{"organizationName":"Pharmacy"},"handoverReceipt":"HR-9"},
       "financeData":{"patientSsn":"123456789","expressPrescription":true}}
      """);

    Assert.Equal(5, response.EntryId);
    Assert.Equal(MedicalDevicePrescriptionStatus.Dispensed, response.EesztStatus);
    // Response members are nullable, hence the null-forgiving operators. The first product carries
    // only an amount and the second only a ttt code pair, so each list item binds whatever subset
    // of members it has.
    Assert.Equal(2, response.PrescriptionProducts!.Count);
    Assert.Equal(51, response.PrescriptionProducts[0].EntryId);
    Assert.Equal("Bandage", response.PrescriptionProducts[1].Ttt!.Name);
    Assert.Equal(2, response.DispensedProducts!.Count);
    Assert.Equal(51, response.DispensedProducts[0].PrescriptionProductEntryId);
    Assert.Equal(1000.5, response.DispensedProducts[0].FinancialInfo!.TotalPrice);
    Assert.Equal(800, response.DispensedProducts[0].FinancialInfo!.Subsidization);
    // The collection expression builds an int sequence compared element by element with
    // FinanceReportIds, so both order and count must match.
    Assert.Equal([3, 4], response.DispensedProducts[1].FinanceReportIds!);
    Assert.Equal("HU", response.PrescriptionData!.Patient!.Address!.Country!.Code);
    Assert.Equal("12345", response.PrescriptionData.PrescribingDoctor!.StampNumber);
    Assert.Equal("Szabo Eva", response.PrescriptionData.Submitter!.FullName);
    Assert.Equal("EL-1", response.PrescriptionData.CounterSign!.PreliminaryCountersign.NeakApprovalNumber);
    Assert.Equal("Pharmacy", response.DispenseData!.Dispenser!.OrganizationName);
    Assert.Equal("HR-9", response.DispenseData.HandoverReceipt);
    Assert.Equal("123456789", response.FinanceData!.PatientSsn);
    Assert.True(response.FinanceData.ExpressPrescription);
  }

  [Fact]
  public void ReadFromRegistry()
  {
    // eesztStatus 1 is Booked, the second member of MedicalDevicePrescriptionStatus.
    var prescription = Read<EesztPrescriptionResponse>("""
      {"eesztStatus":1,"eesztId":"E-1","prescribingDoctor":{"userName":"nagyd"},
       "products":[{"entryId":71,"productName":"Cane"},{"entryId":72,"iso":{"code":"12.03"}}]}
      """);
    // The key "patientssn" is all lower case and still reaches Patientssn through case-insensitive
    // matching.
    var barcode = Read<MdpBarcodeResponse>("""
      {"patientssn":"123456789","bno":{"code":"M17"},"amount":{"amount":1,"unit":"db"},"prescriptionIsValid":true}
      """);

    Assert.Equal(MedicalDevicePrescriptionStatus.Booked, prescription.EesztStatus);
    Assert.Equal("nagyd", prescription.PrescribingDoctor!.UserName);
    Assert.Equal(2, prescription.Products!.Count);
    Assert.Equal("Cane", prescription.Products[0].ProductName);
    Assert.Equal("12.03", prescription.Products[1].Iso!.Code);
    Assert.Equal("123456789", barcode.Patientssn);
    Assert.Equal("M17", barcode.Bno!.Code);
    Assert.Equal("db", barcode.Amount!.Unit);
    Assert.True(barcode.PrescriptionIsValid);
  }

  /// <summary>
  /// Each dispensed item has its own amount and unit, so the second item's unit "m" is checked
  /// apart from the first item's "db".
  /// </summary>
  [Fact]
  public void Dispense()
  {
    var details = Read<DispenseDetailsRequest>("""
      {"handoverReceipt":"HR-9","products":[{"prescriptionProductEntryId":51,"amount":{"amount":2,"unit":"db"},"substitutionAgreement":true},
                                            {"prescriptionProductEntryId":52,"amount":{"amount":1.5,"unit":"m"}}]}
      """);
    // PathData holds untyped values, which System.Text.Json reads as JsonElement. That is why the
    // asserts cast each value and then call GetString or GetInt32.
    var edit = Read<EditProductRequest>("""{"productEntryId":61,"pathData":{"size":"XL","extendedGuarantee":2}}""");

    Assert.Equal(2, details.Products.Count);
    Assert.Equal(51, details.Products[0].PrescriptionProductEntryId);
    Assert.Equal(2, details.Products[0].Amount!.Amount);
    Assert.True(details.Products[0].SubstitutionAgreement);
    Assert.Equal("m", details.Products[1].Amount!.Unit);
    Assert.Equal(61, edit.ProductEntryId);
    Assert.Equal("XL", ((JsonElement)edit.PathData!["size"]).GetString());
    Assert.Equal(2, ((JsonElement)edit.PathData["extendedGuarantee"]).GetInt32());
  }

  [Fact]
  public void Finance()
  {
    var request = Read<FinanceRequest>("""
      {"doctorStampNumber":"12345","patientBirthDate":"1950-02-03T00:00:00",
       "products":[{"dispenseProductEntryId":61,"substituitable":true,"financialInfo":{"chargeFee":200,"quasiChargeFee":50}},
                   {"dispenseProductEntryId":62,"neakFinancialCodeId":8}]}
      """);

    Assert.Equal("12345", request.DoctorStampNumber);
    // patientBirthDate has no offset, so it reads as an unspecified-kind DateTime. DateTime
    // equality ignores Kind, so it equals new DateTime(1950, 2, 3).
    Assert.Equal(new DateTime(1950, 2, 3), request.PatientBirthDate);
    Assert.Equal(2, request.Products.Count);
    Assert.Equal(61, request.Products[0].DispenseProductEntryId);
    Assert.True(request.Products[0].Substituitable);
    Assert.Equal(200, request.Products[0].FinancialInfo!.ChargeFee);
    Assert.Equal(50, request.Products[0].FinancialInfo!.QuasiChargeFee);
    Assert.Equal(8, request.Products[1].NeakFinancialCodeId);
  }

  [Fact]
  public void FinanceReport()
  {
    // The second included product gives only prescriptionId and leaves DispensedProductEntryIds
    // unset. The asserts check its id alone.
    var generate = Read<GeneratePrescriptionReportRequest>("""
      {"startDate":"2026-11-01T00:00:00+01:00","includedProducts":[{"prescriptionId":5,"dispensedProductEntryIds":[61,62]},{"prescriptionId":6}]}
      """);
    // state 1 is Submitted, because Created is 0. The second product of P-1 and the prescription
    // P-2 each carry a single field, which checks that partial items still bind.
    var report = Read<FinanceReportResponse>("""
      {"reportHeader":{"entryId":9,"state":1,"reportSumFinancialInfo":{"totalPrice":3000,"subsidization":2400}},
       "prescriptions":[{"prescriptionIdentity":"P-1","products":[{"prescriptedQuantity":2,"financialCode":{"code":"F1"}},{"substituable":true}]},
                        {"prescriptionIdentity":"P-2"}]}
      """);

    Assert.Equal(11, generate.StartDate.Month);
    Assert.Equal(2, generate.IncludedProducts!.Count);
    Assert.Equal([61, 62], generate.IncludedProducts[0].DispensedProductEntryIds);
    Assert.Equal(6, generate.IncludedProducts[1].PrescriptionId);
    Assert.Equal(9, report.ReportHeader.EntryId);
    Assert.Equal(FinanceReportSubMissionState.Submitted, report.ReportHeader.State);
    Assert.Equal(3000, report.ReportHeader.ReportSumFinancialInfo.TotalPrice);
    Assert.Equal(2400, report.ReportHeader.ReportSumFinancialInfo.Subsidization);
    Assert.Equal(2, report.Prescriptions!.Count);
    Assert.Equal("P-2", report.Prescriptions[1].PrescriptionIdentity);
    Assert.Equal(2, report.Prescriptions[0].Products!.Count);
    Assert.Equal(2, report.Prescriptions[0].Products![0].PrescriptedQuantity);
    Assert.Equal("F1", report.Prescriptions[0].Products![0].FinancialCode.Code);
    Assert.True(report.Prescriptions[0].Products![1].Substituable);
  }

  [Fact]
  public void SubmitToInsurer()
  {
    var submit = Read<SubmitReportToNeakRequest>("""{"loginToken":"tok","purseCode":"07","reportTypeCode":"GY"}""");
    // validationType 1 selects ValidationCode, the second member of ReportValidationType, so the
    // validation code rather than the login token identifies the report.
    var validate = Read<ValidateSubmittedReportRequest>("""{"validationType":1,"validationCode":"V-123"}""");

    Assert.Equal("tok", submit.LoginToken);
    Assert.Equal("07", submit.PurseCode);
    Assert.Equal("GY", submit.ReportTypeCode);
    Assert.Equal(ReportValidationType.ValidationCode, validate.ValidationType);
    Assert.Equal("V-123", validate.ValidationCode);
  }

  [Fact]
  public void CommentedRules()
  {
    // A body naming only the specialist leaves RecommendationDate at its type default and
    // PrescriptionTimestamp null, because keys missing from the body leave those members
    // untouched.
    var request = Read<MdpRequest>("""{"specialistRecommendation":{"specialistName":"Dr. Toth"}}""");
    Assert.Equal(default, request.SpecialistRecommendation.RecommendationDate);
    Assert.Null(request.PrescriptionTimestamp);

    // Constructed directly rather than deserialized. ErrorMessage starts as an empty string, not
    // null, and the setter stores a new message exactly as given.
    var validation = new ValidateReportResponse();
    Assert.Equal(string.Empty, validation.ErrorMessage);
    validation.ErrorMessage = "Report total does not match";
    Assert.Equal("Report total does not match", validation.ErrorMessage);
  }
}
