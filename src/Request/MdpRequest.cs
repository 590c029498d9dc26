/*
 * Top-level prescription request extending RequestBase with patient and doctor data, identifiers,
 * countersign, a list of MdpProductRequest items, specialist recommendation, statement and
 * document fields. Most scalar ids are nullable so callers can omit them.
 */
using System;
using System.Collections.Generic;
using Velranex.Core.Dtos.General;
using Velranex.Prescription.Dtos.Mdp.Common;

namespace Velranex.Prescription.Dtos.Mdp.Request;

public class MdpRequest : RequestBase
{
    public int? CreatorId { get; set; }
    public PatientRequest Patient { get; set; }
    public MdpDoctorRequest Doctor { get; set; }
    public string NeakId { get; set; }
    public string OutpatientLogNumber { get; set; }
    public DateTimeOffset? PrescriptionTimestamp { get; set; }
    public int? PrescriptionTypeId { get; set; }
    public CountersignDto Countersign { get; set; }
    public int? BnoId { get; set; }
    public int? ProductTypeId { get; set; }
    /// <summary>
    /// No initializer, so the list stays null unless the caller sets it.
    /// </summary>
    public List<MdpProductRequest> Products { get; set; }
    /// <summary>
    /// Both an object id string and a full SpecialistRecommendationDto are carried; nothing here
    /// chooses between them.
    /// </summary>
    public string SpecialistRecommendationObjectId { get; set; }
    public SpecialistRecommendationDto SpecialistRecommendation { get; set; }
    public StatementDto Statement { get; set; }
    public string DocumentId { get; set; }
    public string DocumentDescription { get; set; }
    public string Remark { get; set; }
}
