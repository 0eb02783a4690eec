namespace torneTec.TargetLink.ProgressProxyInterface
{
    /// <summary>
    /// The code generation progress that TargetLink (in MATLAB) reports: one run from init_cg to term_cg,
    /// identified by the handle init_cg returns. The int results are 0, 5 (pausing) or 6 (canceled).
    /// </summary>
    public interface IProgressProxy
    {
        void boot(string AppsettingsPath);

        void shutdown();

        long init_cg(bool ShowWindow, int VerboseLevel);

        long term_cg(long Handle);

        int set_number_of_CGUs(long Handle, int nofCGUs);

        int set_CGU_name(long Handle, string CGUName);

        int set_model_name(long Handle, string modelName);

        int start_phase(long Handle, int PhaseID);

        int start_phase(long Handle, int PhaseID, string CGUName);

        int start_step(long Handle, int PhaseID, int StepID);

        int pulse(long Handle);

        int send_string(long Handle, string text);

        bool show_profiling_in_log();

        int pause();

        void user_cancel();

        int get_verbose_level(long Handle);

        bool get_dialog_enabled(long Handle);

        int get_number_of_phases();

        int get_phase_id(int PhaseIndex);

        long get_phase_ticks(int PhaseIndex);

        void add_SLCallback_durationSec(double time);

        double get_SLCallback_durationSec();

        double get_hook_fcn_durationSec();

        double get_preparation_durationSec();

        double get_codegen_durationSec();

        double get_total_durationSec();

        long get_ticks_now();

        void set_debug(string cmd, int value);

        int get_debug(string cmd);

        string get_last_logfile_name();
    }
}
