/*
 * Numbers the model screens one to nineteen with no gaps or repeats, so each screen can be stored
 * or compared as its int; renumbering an entry changes which screen any stored value refers to.
 */
using System;



namespace Project1024.Business.Entities
{
    [Serializable]
    public enum enCEModelScreen1024 : int
    {
        /// <summary>
        /// Numbering starts at 1, so default(enCEModelScreen1024), which is 0, is not a named
        /// screen.
        /// </summary>
        EnhancedPatientExperience=1,
        PatientPain=2,
        BurdenPatientPainVenipunctureProcess=3,
        DifficultVeinAccess=4,
        BurdenDVA_Experience=5,
        ImprovedHospitalValue=6,
        WorkflowEfficiencies=7,
        FirstStickSuccess=8,
        AssessmentTime=9,
        FillTime=10,
        FillTimeTubes=11,
        FillTimeBloodCultures=12,
        SampleQuality=13,
        Redraws=14,
        FalseNegatives=15,
        FalsePositives=16,
        StaffSafety=17,
        ClinicianSafety=18,
        Summary=19
    }//End of enCEModelScreen1024

}//End of namespace Project1024.Business.Entities
