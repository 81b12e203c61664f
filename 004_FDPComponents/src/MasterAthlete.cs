namespace FDPComponents {
    /// <summary>
    /// Plain holder for the columns of one Athletes row.
    /// </summary>
    class MasterAthlete {
        public int AthleteID { get; set; }
        public int PositionID { get; set; }
        public int AthleticTeamID { get; set; }
        public string Name { get; set; }
        public bool Drafted { get; set; }
        public int Ranking { get; set; }

        public override string ToString() {
            return string.Format("[{0}] AthleteID: {1} PositionID: {2} AthleticTeamID: {3} NAme: {4} Drafted {5}", AthleteID, PositionID, AthleticTeamID, Name, Drafted, Ranking);
        }
    }
}
